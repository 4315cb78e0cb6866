/*
 * Reports whether the machine has internet access: it uses the WinRT connection profile when
 * hybrid is true and the wininet connected-state call otherwise.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Automation;
using System.Windows.Shell;

public class InternetAvailability
{
    [DllImport("wininet.dll")]
    private static extern bool InternetGetConnectedState(out Int32 description, Int32 reservedValue);

    public static bool IsInternetAvailable(bool hybrid)
    {
        // Only full InternetAccess counts. No profile, local-only access or constrained access all
        // give false.
        if (hybrid)
        {
            var internetConnectionProfile = Windows.Networking.Connectivity.NetworkInformation.GetInternetConnectionProfile();
            if (internetConnectionProfile == null)
            {
                return false;
            }
            var networkConnectivityLevel = internetConnectionProfile.GetNetworkConnectivityLevel();
            return networkConnectivityLevel == Windows.Networking.Connectivity.NetworkConnectivityLevel.InternetAccess;
        }
        int desc;
        // The connection flags written to desc are ignored; only the boolean result is used.
        return InternetGetConnectedState(out desc, 0);
    }
}
