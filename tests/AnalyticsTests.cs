using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Brimerix.Swig.analytics;
using Brimerix.Swig.common;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>
    /// The stand-in's analytics endpoint is the core log: each report made while analytics is
    /// enabled is one "analytics" line there.
    /// </summary>
    public class AnalyticsTests
    {
        [Fact]
        public void ReportsReachTheEndpointWhileEnabledAndTheAdapterAndReporterForwardThem()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Common.set_log_directory(dir);
            Common.set_log_name_suffix("_analytics");
            Common.set_disable_file_log(false);
            Common.set_log_level(level_enum.info);

            var bpa = new BluePhoneAnalytics("mp", "ga", "id-1", 1700000000UL, "1.0", "1.0.0", "100", "Acme", "X1", "Linux", "", "", true);
            bpa.reportScreen("Calls", "1.0");
            var adapter = new BtHfLibAnalyticsAdapter(bpa);
            adapter.onPairing(true, false);
            adapter.onUIEvent(BtHfLibAnalyticsAdapter.ui_event_t.PHONEBOOK_OPENED);
            // Neither wrapper checks for a raised error, so the stand-in ignores this input: the next
            // (checked) report does not throw it.
            new BtHfLibAnalyticsAdapter(null).onPairing(true, true);
            adapter.onUIEvent((BtHfLibAnalyticsAdapter.ui_event_t)12);
            adapter.reportScreen("Dialer", "1.0");
            // AnalyticsReporter is the reporting face of BluePhoneAnalytics; nothing public hands
            // one out, so it is made over the same native object through its internal constructor.
            var reporter = (AnalyticsReporter)Activator.CreateInstance(typeof(AnalyticsReporter),
                BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { BluePhoneAnalytics.getCPtr(bpa).Handle, false }, null);
            reporter.reportCallComplete(42);

            bpa.disable();
            bpa.reportScreen("Hidden", "1.0");
            adapter.onAppPairing(true, true);
            bpa.enable();
            bpa.reportGenericEvent("ui", "click", "dial", new StringVector { "a=1" });

            string[] lines = File.ReadAllLines(Path.Combine(dir, "core_analytics.log")).Where(l => l.Contains("[analytics]")).ToArray();
            Assert.Equal(6, lines.Length);
            Assert.EndsWith("reportScreen title=Calls appVersion=1.0", lines[0]);
            Assert.EndsWith("reportPairing isSuccess=true isAndroid=false", lines[1]);
            Assert.EndsWith("reportPhoneBookOpened", lines[2]);
            Assert.EndsWith("reportScreen title=Dialer appVersion=1.0", lines[3]);
            Assert.EndsWith("reportCallComplete durationSeconds=42", lines[4]);
            Assert.EndsWith("reportGenericEvent category=ui action=click label=dial extraParams=[a=1]", lines[5]);
            Common.set_log_directory("");
        }
    }
}
