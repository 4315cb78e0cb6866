using System;
using System.Threading;

namespace Brimerix.UiCommon
{
    /// <summary>
    /// This util is used to emulate forced GC state, as if we ran out of memory and triggered collection
    /// </summary>
    public class GcTestUtil
    {
        // tester can enable this by setting this reg value
        // ReSharper disable once InconsistentNaming
        private const string GC_TEST_REG_VALUE = "GcTestEnabled";

        /// <summary>
        /// This does nothing unless the registry value reads true. When enabled, it starts a
        /// foreground thread that never ends. The thread forces a collection and drains finalizers
        /// every 200 ms.
        /// </summary>
        public static void InitGcTest(string regKeyPath)
        {
            // only for testers
            var regTestEnabled = false;
            OsUtils.TryGetRegistryValueBool(regKeyPath, GC_TEST_REG_VALUE, out regTestEnabled);
            if (!regTestEnabled)
            {
                return;
            }

            ThreadStart ts = delegate
            {
                while (true)
                {
                    Logger.Log("Triggering GC");
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    Thread.Sleep(200);
                }
            };

            new Thread(ts).Start();
        }
    }
}
