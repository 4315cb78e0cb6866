// Stands in for Windows.Networking.Connectivity of the Windows Runtime (NetworkInformation,
// ConnectionProfile, NetworkConnectivityLevel), with the members UiCommon calls: the profile is this
// machine's working network interface, one with a gateway first, and it reaches the internet when it
// has a gateway.
using System.Linq;
using System.Net.NetworkInformation;

namespace Windows.Networking.Connectivity
{
    public enum NetworkConnectivityLevel
    {
        LocalAccess = 1,
        InternetAccess = 3
    }

    public static class NetworkInformation
    {
        /// <summary>
        /// Null when no interface other than loopback is up.
        /// </summary>
        public static ConnectionProfile GetInternetConnectionProfile()
        {
            var up = NetworkInterface.GetAllNetworkInterfaces().Where(i =>
                i.OperationalStatus == OperationalStatus.Up && i.NetworkInterfaceType != NetworkInterfaceType.Loopback).ToList();
            NetworkInterface found = up.FirstOrDefault(HasGateway) ?? up.FirstOrDefault();
            return found == null ? null : new ConnectionProfile(found);
        }

        internal static bool HasGateway(NetworkInterface networkInterface)
        {
            return networkInterface.GetIPProperties().GatewayAddresses.Count > 0;
        }
    }

    public sealed class ConnectionProfile
    {
        private readonly NetworkInterface _networkInterface;

        internal ConnectionProfile(NetworkInterface networkInterface)
        {
            _networkInterface = networkInterface;
        }

        public NetworkConnectivityLevel GetNetworkConnectivityLevel()
        {
            return NetworkInformation.HasGateway(_networkInterface)
                ? NetworkConnectivityLevel.InternetAccess
                : NetworkConnectivityLevel.LocalAccess;
        }
    }
}
