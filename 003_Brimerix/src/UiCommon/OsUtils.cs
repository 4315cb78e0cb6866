/*
 * Collects Windows environment helpers: typed registry reads, Windows 10 release and S mode
 * detection, tablet mode, launching packaged apps, toggling a startup task and OS details from
 * WMI. Static checks cache their first answer in nullable or sentinel fields, so later calls skip
 * the registry, Wldp or WMI. The int and bool readers parse the string from
 * TryGetRegistryKeyString. The only instance state is two WMI watchers. Registration and the
 * change handler pass control between them, watching a key's parent until the key exists and the
 * key afterwards. StopRegistryListeners tears both down.
 */
using Microsoft.Win32;
using System;
using System.Linq;
using System.Management;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Threading;
using System.Threading.Tasks;
using Windows.ApplicationModel;

namespace Brimerix.UiCommon
{
    public class OsUtils
    {
        /// <summary>
        /// Selects the base key that TryGetRegistryKeyString opens path under.
        /// </summary>
        public enum RegistryHiveType
        {
            HKEY_CLASSES_ROOT,
            HKEY_CURRENT_USER,
            HKEY_LOCAL_MACHINE,
            HKEY_USERS,
            HKEY_CURRENT_CONFIG
        }

        /// <summary>
        /// Watcher on the key itself; registration keeps at most one and creates it only after
        /// seeing the key present.
        /// </summary>
        private ManagementEventWatcher _appEnabledRegistryWatcher;
        /// <summary>
        /// Watches the parent while the target key is absent, so that the key's creation triggers a
        /// fresh registration.
        /// </summary>
        private ManagementEventWatcher _appEnabledParentFolderRegistryWatcher;

        /// <summary>
        /// Returns null when the key or value is missing or one of the caught exceptions occurs;
        /// other exceptions reach the caller. Only the HKLM and HKCU prefixes are stripped,
        /// wherever they occur in the string.
        /// </summary>
        public static string TryGetRegistryKeyString(string path, string value, RegistryHiveType hive = RegistryHiveType.HKEY_LOCAL_MACHINE)
        {
            // Remove "HKEY_LOCAL_MACHINE\" or "HKEY_CURRENT_USER\" - they should not appear in these paths. Let the hive enum to worry about these.
            path = path.Replace(@"HKEY_LOCAL_MACHINE\", string.Empty).Replace(@"HKEY_CURRENT_USER\", string.Empty);

            try
            {
                RegistryKey key = null;

                // The default arm is reached only by an int cast outside the enum's values, and it
                // falls back to HKLM.
                switch (hive)
                {
                    case RegistryHiveType.HKEY_CLASSES_ROOT:
                        key = Registry.ClassesRoot.OpenSubKey(path, RegistryRights.QueryValues);
                        break;

                    case RegistryHiveType.HKEY_CURRENT_USER:
                        key = Registry.CurrentUser.OpenSubKey(path, RegistryRights.QueryValues);
                        break;

                    case RegistryHiveType.HKEY_LOCAL_MACHINE:
                        key = Registry.LocalMachine.OpenSubKey(path, RegistryRights.QueryValues);
                        break;

                    case RegistryHiveType.HKEY_USERS:
                        key = Registry.Users.OpenSubKey(path, RegistryRights.QueryValues);
                        break;

                    case RegistryHiveType.HKEY_CURRENT_CONFIG:
                        key = Registry.CurrentConfig.OpenSubKey(path, RegistryRights.QueryValues);
                        break;

                    default:
                        key = Registry.LocalMachine.OpenSubKey(path, RegistryRights.QueryValues);
                        break;
                }

                // OpenSubKey returns null for a missing key, which is logged and turned into a
                // null result without throwing.
                if (null == key)
                {
                    Logger.Log(level_enum.err, $"couldn't open registry path {path} under hive {hive}");
                    return null;
                }

                // An absent value gives null, and a present one is returned through ToString, so a
                // DWORD of 1 becomes "1".
                var result = key.GetValue(value);

                if (null == result)
                {
                    Logger.Log(level_enum.err, $"couldn't open registry value {value} in path {path} under hive {hive}");
                }

                key.Dispose();

                return result?.ToString();
            }
            catch (Exception e) when (e is ArgumentNullException ||
                                      e is ObjectDisposedException ||
                                      e is System.Security.SecurityException ||
                                      e is System.IO.IOException ||
                                      e is UnauthorizedAccessException)

            {
                Logger.Log(level_enum.err, $"couldn't open registry path {path}, value {value} : {e}");
                return null;
            }
        }

        /// <summary>
        /// Null or non-numeric text makes int.TryParse return false and set result to 0; "1803"
        /// gives 1803 and true.
        /// </summary>
        public static bool TryGetRegistryValueInt(string path, string value, out int result, RegistryHiveType hive = RegistryHiveType.HKEY_LOCAL_MACHINE)
        {
            return int.TryParse(TryGetRegistryKeyString(path, value, hive), out result);
        }

        /// <summary>
        /// "1" gives true, "0" false and "True" true. "2" parses as an int but is neither 0 nor 1,
        /// so it falls to bool.TryParse, which fails and returns false with result false.
        /// </summary>
        public static bool TryGetRegistryValueBool(string path, string value, out bool result, RegistryHiveType hive = RegistryHiveType.HKEY_LOCAL_MACHINE)
        {
            var valueText = TryGetRegistryKeyString(path, value, hive);
            int int_result;

            if (int.TryParse(valueText, out int_result))
            {
                if (int_result == 1 || int_result == 0)
                {
                    result = (int_result == 1);
                    return true;
                }
            }

            return bool.TryParse(valueText, out result);
        }

        /// <summary>
        /// A value that is missing or not numeric stays 0, because the TryGet results are ignored.
        /// </summary>
        private static void GetWindowsInfo(out int releaseId, out int currentBuildNumber, out int currentBuild)
        {
            TryGetRegistryValueInt(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion", "ReleaseId", out releaseId, RegistryHiveType.HKEY_LOCAL_MACHINE);
            TryGetRegistryValueInt(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion", "CurrentBuild", out currentBuild, RegistryHiveType.HKEY_LOCAL_MACHINE);
            TryGetRegistryValueInt(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion", "CurrentBuildNumber", out currentBuildNumber, RegistryHiveType.HKEY_LOCAL_MACHINE);

            Logger.Log($"found in registry: ReleaseId {releaseId}, build {currentBuild}, buildNumber {currentBuildNumber}");
        }

        /// <summary>
        /// Null until the first IsWindows10RS3OrNewer call, after which it holds that answer for
        /// the rest of the process.
        /// </summary>
        private static bool? _isWindowsRS3Plus = null;

        public static bool IsWindows10RS3OrNewer()
        {
            if (_isWindowsRS3Plus.HasValue)
            {
                return _isWindowsRS3Plus == true;
            }

            int releaseId; int currentBuild; int currentBuildNumber;
            GetWindowsInfo(out releaseId, out currentBuild, out currentBuildNumber);

            //If I brooke the logic: Basically, this encapsulated all current possibilities of Windows releases greater than RS3:
            //  || (releaseId == 1709 && currentBuildNumber >= 16299)  -> covers RS3
            //  || (releaseId == 1803 && currentBuildNumber >= 17134)  -> covers RS4
            // We keep it that way in case RS4 happen to be lower than RS3.
            bool isRS3Plus =
                releaseId > 1709 ||
                (releaseId == 1709 && (currentBuildNumber >= 16299 || currentBuild >= 16299));

            // With the condition above, ReleaseId 1803 alone is enough, and 1709 also needs a
            // build value of at least 16299. 1703, or a missing ReleaseId read as 0, gives false
            // whatever the build.
            _isWindowsRS3Plus = isRS3Plus;

            Logger.Log("isRS3Plus=" + isRS3Plus);

            return isRS3Plus;
        }

        /// <summary>
        /// Null until the first IsWindows10RS4OrNewer call, after which it holds that answer;
        /// IsWindowsS reads through it too.
        /// </summary>
        private static bool? _isWindowsRS4Plus = null;

        public static bool IsWindows10RS4OrNewer()
        {
            if (_isWindowsRS4Plus.HasValue)
            {
                return _isWindowsRS4Plus == true;
            }

            int releaseId; int currentBuild; int currentBuildNumber;

            GetWindowsInfo(out releaseId, out currentBuild, out currentBuildNumber);

            //This encapsulated all current possibilities of Windows releases greater than RS3:
            //  || (releaseId == 1709 && currentBuildNumber >= 16299)  -> covers RS3
            //  || (releaseId == 1803 && currentBuildNumber >= 17134)  -> covers RS4

            // NOTE!!
            // if you are in this logic a year or two down the road, and new Win 10 versions are released,
            // adjust this code to support them instead of going down this "alley path" :)

            bool isRs4Plus =
                releaseId > 1803 ||
                (releaseId == 1803 && (currentBuildNumber >= 17134 || currentBuild >= 17134));

            // With the condition above, 1809 alone is enough, and 1803 also needs a build value of
            // at least 17134. 1709 gives false.
            _isWindowsRS4Plus = isRs4Plus;

            Logger.Log("isRS4Plus=" + isRs4Plus);

            return isRs4Plus;
        }

        /// <summary>
        /// A missing value, non-numeric text or any number other than 1 all count as not in tablet
        /// mode.
        /// </summary>
        public static bool IsTabletMode()
        {
            int result = -1;
            if (TryGetRegistryValueInt(@"Software\Microsoft\Windows\CurrentVersion\ImmersiveShell", "TabletMode", out result, RegistryHiveType.HKEY_CURRENT_USER) &&
                result == 1)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Puts a backslash before each single quote so the text can sit inside a quoted WQL
        /// string, turning a'b into a\'b. Backslashes are left alone, and the caller doubles them
        /// beforehand.
        /// </summary>
        private static string EscapeWqlValue(string value)
        {
            return value.Replace("'", "\\'");
        }

        /// <summary>
        /// Expects a path whose first segment names the hive, such as
        /// HKEY_LOCAL_MACHINE\SOFTWARE\Foo\Bar. While the matching watcher already exists a call
        /// returns early, so the callback from the first registration stays in effect.
        /// </summary>
        public void RegisterListenerForEnableAppRegistryChanges(string path, Action uponChangeInvoked)
        {
            if (string.IsNullOrEmpty(path) || !path.Contains("\\"))
            {
                Logger.Log(level_enum.warn, "RegisterListenerForRegistryChanges - Invalid registry path, aborting");
                return;
            }

            // For HKEY_LOCAL_MACHINE\SOFTWARE\Foo\Bar the hive is HKEY_LOCAL_MACHINE and the key
            // path is SOFTWARE\Foo\Bar. The WQL form is SOFTWARE\\Foo\\Bar, because a WQL string
            // literal treats a single backslash as an escape.
            string registryHiveType = path.Substring(0, path.IndexOf("\\"));
            string keyAndValuePath = path.Replace(registryHiveType + "\\", string.Empty);
            string escapedPathedKeyAndValuePath = keyAndValuePath.Replace("\\", "\\\\");

            // Whether this opens decides between watching the parent and watching the key; the
            // check is made under HKLM whatever hive the path names.
            var value = Registry.LocalMachine.OpenSubKey(escapedPathedKeyAndValuePath);
            if (value == null)
            {
                //With the given absent path, the registry watcher will be set to watch for registry value creation on the parent folder,
                //Which will re-register this function so that this respective value will be watched
                if (_appEnabledParentFolderRegistryWatcher != null)
                {
                    return;
                }

                try
                {
                    // Drops the last escaped segment, so SOFTWARE\\Foo\\Bar becomes SOFTWARE\\Foo.
                    string upperFolderPath = escapedPathedKeyAndValuePath.Substring(0, escapedPathedKeyAndValuePath.LastIndexOf(@"\\"));
                    Logger.Log("Trying to monitor " + upperFolderPath);
                    
                    var query = new WqlEventQuery("SELECT * FROM RegistryKeyChangeEvent WHERE " + 
                        "Hive = '" + EscapeWqlValue(registryHiveType) + "'" +
                        "AND KeyPath = '" + EscapeWqlValue(upperFolderPath) + "'");

                    _appEnabledParentFolderRegistryWatcher = new ManagementEventWatcher(query);
                    // Any change under the parent reruns this registration. Once the key exists,
                    // the second branch stops this watcher and starts one on the key.
                    _appEnabledParentFolderRegistryWatcher.EventArrived += (sender, e) =>
                    {
                        RegisterListenerForEnableAppRegistryChanges(path, uponChangeInvoked);
                    };
                    _appEnabledParentFolderRegistryWatcher.Start();
                }
                catch (ManagementException e)
                {
                    Logger.Log(level_enum.err, $"Unable to start listening to registry for parent folder of EnableApp: {e}");
                    // Cleared so a later call tries again instead of returning early on a watcher
                    // that never started.
                    _appEnabledParentFolderRegistryWatcher = null;
                }
                return;
            }

            //Stop listening to absent path if exists
            _appEnabledParentFolderRegistryWatcher?.Stop();
            _appEnabledParentFolderRegistryWatcher = null;

            if (_appEnabledRegistryWatcher != null)
            {
                //Single subscription
                return;
            }

            try
            {
                //Listen to changes, invoke uponChange function
                var registryChangeQuery = new WqlEventQuery("SELECT * FROM RegistryKeyChangeEvent WHERE " +
                    "Hive = '" + EscapeWqlValue(registryHiveType) + "'" +
                    "AND KeyPath = '" + EscapeWqlValue(escapedPathedKeyAndValuePath) + "'");

                _appEnabledRegistryWatcher = new ManagementEventWatcher(registryChangeQuery);
                // Each key change goes through OnAppEnabledRegistryChange, which checks that the
                // key still exists before calling back.
                _appEnabledRegistryWatcher.EventArrived += (sender, e) =>
                {
                    OnAppEnabledRegistryChange(path, uponChangeInvoked);
                };
                _appEnabledRegistryWatcher.Start();
            }
            catch (ManagementException e)
            {
                Logger.Log(level_enum.err, $"RegisterListenerForRegistryChanges - Unable to start listening to registry for EnableApp: {e}");
                _appEnabledRegistryWatcher = null;
            }
        }

        /// <summary>
        /// When the key is gone, this drops the key watcher and re-registers, which lands in the
        /// parent-watching branch until the key reappears. Otherwise it runs the callback. It
        /// checks the caller's unescaped path with the HKLM prefix removed.
        /// </summary>
        private void OnAppEnabledRegistryChange(string path, Action uponChangeInvoked)
        {
            var value = Registry.LocalMachine.OpenSubKey(path.Replace("HKEY_LOCAL_MACHINE\\", string.Empty));
            if (value == null)
            {
                Logger.Log("EnableApp registry watcher - value deleted! going to re-register");

                _appEnabledRegistryWatcher?.Stop();
                _appEnabledRegistryWatcher = null;
                RegisterListenerForEnableAppRegistryChanges(path, uponChangeInvoked);
                return;
            }

            uponChangeInvoked?.Invoke();
        }

        /// <summary>
        /// Works when either watcher is absent, since the null-conditional calls skip it. An
        /// exception from Stop is reported through ErrorUtils rather than thrown.
        /// </summary>
        public void StopRegistryListeners()
        {
            try
            {
                _appEnabledParentFolderRegistryWatcher?.Stop();
                _appEnabledParentFolderRegistryWatcher = null;
                _appEnabledRegistryWatcher?.Stop();
                _appEnabledRegistryWatcher = null;
            }
            catch (Exception e)
            {
                ErrorUtils.ReportError("Exception caught on teardown: " + e);
            }
        }

        /// <summary>
        /// The values are distinct bits, so options can be combined with | and passed together.
        /// </summary>
        public enum ActivateOptions
        {
            None = 0x00000000,  // No flags set
            DesignMode = 0x00000001,  // The application is being activated for design mode, and thus will not be able to
                                      // to create an immersive window. Window creation must be done by design tools which
                                      // load the necessary components by communicating with a designer-specified service on
                                      // the site chain established on the activation manager.  The splash screen normally
                                      // shown when an application is activated will also not appear.  Most activations
                                      // will not use this flag.
            NoErrorUI = 0x00000002,  // Do not show an error dialog if the app fails to activate.                                
            NoSplashScreen = 0x00000004,  // Do not show the splash screen when activating the app.
        }

        /// <summary>
        /// With InterfaceIsIUnknown the runtime maps these methods to vtable slots by declaration
        /// order. They must therefore keep the native interface's order, with nothing added or
        /// removed in between.
        /// </summary>
        [ComImport, Guid("2e941141-7f97-4756-ba1d-9decde894a3d"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        interface IApplicationActivationManager
        {
            // Activates the specified immersive application for the "Launch" contract, passing the provided arguments
            // string into the application.  Callers can obtain the process Id of the application instance fulfilling this contract.
            IntPtr ActivateApplication([In] String appUserModelId, [In] String arguments, [In] ActivateOptions options, out UInt32 processId);
            IntPtr ActivateForFile([In] String appUserModelId, [In] IntPtr /*IShellItemArray* */ itemArray, [In] String verb, out UInt32 processId);
            IntPtr ActivateForProtocol([In] String appUserModelId, [In] IntPtr /* IShellItemArray* */itemArray, out UInt32 processId);
        }

        /// <summary>
        /// Constructing this class with new creates the COM object registered under this CLSID; the
        /// extern members are runtime-supplied stubs that call through the interface.
        /// </summary>
        [ComImport, Guid("45BA127D-10A8-46EA-8AB7-56EA9078943C")]//CLSID_ApplicationActivationManager
        class ApplicationActivationManager : IApplicationActivationManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            extern public IntPtr ActivateApplication([In] String appUserModelId, [In] String arguments, [In] ActivateOptions options, out UInt32 processId);
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            extern public IntPtr ActivateForFile([In] String appUserModelId, [In] IntPtr /*IShellItemArray* */ itemArray, [In] String verb, out UInt32 processId);
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            extern public IntPtr ActivateForProtocol([In] String appUserModelId, [In] IntPtr /* IShellItemArray* */itemArray, out UInt32 processId);
        }

        /// <summary>
        /// Returns as soon as the thread starts, and the process id and activation result are only
        /// logged. The catch inside the thread matters because an unhandled exception on a plain
        /// thread ends the process.
        /// </summary>
        public static void LaunchUwpApp(string app, string args = null, ActivateOptions options = ActivateOptions.None)
        {
            //NOTE: Activation Manager must be in separated thread.
            Thread thread = new Thread(() =>
            {
                try
                {
                    Logger.Log("Before construction");
                    ApplicationActivationManager appActiveManager = new ApplicationActivationManager();
                    Logger.Log("Before activation");
                    UInt32 pid;
                    IntPtr activationCode = appActiveManager.ActivateApplication(app, args, options, out pid);
                    Logger.Log($"Running {app} with arguments {args} returned {activationCode}. PID is {pid}");
                }
                catch (Exception exc)
                {
                    Logger.Log(level_enum.err, $"Failed to launch {app} with arguments {args}. Exception {exc}");
                }
            });
            thread.Start();
        }


        /// <summary>
        /// Returns true only when the task ends in the requested state. It returns false when the
        /// task is missing, is in a state the switch does not list, or an exception occurs.
        /// </summary>
        public static async Task<bool> EnableStartupTask(string name, bool enable)
        {
            Logger.LogFunction();

            try
            {
                StartupTask startupTask = await StartupTask.GetAsync(name);

                if (null == startupTask)
                {
                    Logger.Log(level_enum.err, "Unable to find startup task " + name);
                    return false;
                }

                StartupTaskState state = startupTask.State;
                Logger.Log($"startup task {name} state is {state}. Trying to change to {enable}");

                switch (state)
                {
                    // Nothing can be changed here, so the call succeeds only when disabling was
                    // asked for.
                    case StartupTaskState.DisabledByPolicy:
                        {
                            return (!enable);
                        }

                    case StartupTaskState.Disabled:
                    case StartupTaskState.DisabledByUser:
                        {
                            if (enable)
                            {
                                // The request can leave the task disabled, so the re-read State,
                                // not the request, decides the result.
                                await startupTask.RequestEnableAsync();
                                state = startupTask.State;
                            }
                            // Enabling that ends in Enabled returns true, and asking to disable an
                            // already disabled task changes nothing and returns true.
                            return ((state == StartupTaskState.Enabled) == enable);
                        }

                    case StartupTaskState.Enabled:
                        {
                            if (!enable)
                            {
                                startupTask.Disable();
                                state = startupTask.State;
                            }
                            return ((state == StartupTaskState.Enabled) == enable);
                        }

                    // Any other state reaches the common false return, even if it already matches
                    // the request.
                    default:
                        {
                            break;
                        }
                }
            }
            catch (Exception e)
            {
                Logger.Log(level_enum.err, $"Unable to modify startup task to {enable}: {e}");
            }

            return false;
        }

        private const int WLDP_WINDOWS_LOCKDOWN_MODE_UNLOCKED = 0;
        private const int WLDP_WINDOWS_LOCKDOWN_MODE_TRIAL = 1;
        private const int WLDP_WINDOWS_LOCKDOWN_MODE_LOCKED = 2;
        private const int WLDP_WINDOWS_LOCKDOWN_MODE_MAX = 3;

        /// <summary>
        /// Before RS4 the answer is false without calling Wldp, and a nonzero return from the query
        /// also leaves false. Otherwise a locked or trial lockdown mode counts as S mode.
        /// </summary>
        public static bool IsWindowsS()
        {
            //Value changes only if altered after boot-time which is unlikely, thus no need for re-evaluation
            if (!_isWindowsSMode.HasValue)
            {
                // Set to false first so that a skipped or failed query still caches an answer.
                _isWindowsSMode = false;
                if (IsWindows10RS4OrNewer())
                {
                    int lockdownMode;
                    if (WldpQueryWindowsLockdownMode(out lockdownMode) == 0)
                    {
                        _isWindowsSMode = (lockdownMode == WLDP_WINDOWS_LOCKDOWN_MODE_LOCKED || lockdownMode == WLDP_WINDOWS_LOCKDOWN_MODE_TRIAL);
                    }
                }
            }
            return _isWindowsSMode.Value;
        }

        /// <summary>
        /// Zero means success, after which lockdownMode holds one of the WLDP values above.
        /// </summary>
        [DllImport("Wldp.dll")]
        private static extern int WldpQueryWindowsLockdownMode(out int lockdownMode);

        private static bool? _isWindowsSMode = null;

        /// <summary>
        /// DateTime.MinValue and null mean not yet loaded, and one WMI query fills all three
        /// fields.
        /// </summary>
        private static DateTime _bootTime = DateTime.MinValue;
        private static string _osVersion = null;
        private static string _osDescription = null;

        /// <summary>
        /// Each getter tests only its own field, but GetOsDetailsFromWmi fills all three, so one
        /// query normally serves every getter.
        /// </summary>
        public static DateTime GetBootTime()
        {
            if (_bootTime == DateTime.MinValue)
            {
                GetOsDetailsFromWmi();
            }

            return OsUtils._bootTime;
        }

        public static string GetOsVersion()
        {
            if (_osVersion == null)
            {
                GetOsDetailsFromWmi();
            }

            return _osVersion;
        }

        public static string GetOsDescription()
        {
            if (_osDescription == null)
            {
                GetOsDetailsFromWmi();
            }

            return _osDescription;
        }

        private static void GetOsDetailsFromWmi()
        {
            // Reads the first Win32_OperatingSystem instance, and the using block disposes the
            // ManagementObject once its three properties are read.
            using (var osInfo = new ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem").Get().Cast<ManagementObject>().FirstOrDefault())
            {
                _osVersion = osInfo["Version"].ToString();
                _osDescription = osInfo["Caption"].ToString();
                // LastBootUpTime arrives as a WMI DMTF datetime string, which
                // ManagementDateTimeConverter converts to a DateTime.
                _bootTime = ManagementDateTimeConverter.ToDateTime(osInfo["LastBootUpTime"].ToString());
            }
        }
    }
}
