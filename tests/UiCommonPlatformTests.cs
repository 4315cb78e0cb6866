/*
 * Runs the OsUtils, LocalizationUtils, LegalDocs and FileUtils helpers against this machine.
 * Values are written under a fresh key in the current user's registry and read back through
 * OsUtils, and the thread culture is switched to check the locale rule. Documents are opened
 * through a shell script placed first on PATH that logs each path it receives. The registry keys,
 * culture, PATH and created folders are restored or removed in finally blocks or Dispose.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Brimerix.UiCommon;
using Microsoft.Win32;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>
    /// The registry is Mono's, and the Windows-runtime calls go to stubs/Windows. The WMI parts
    /// of OsUtils (listeners, OS version, boot time), its Wldp and COM calls, and
    /// CertificateVerifier's wintrust call are the Windows host: followed through the code.
    /// </summary>
    public class UiCommonPlatformTests
    {
        /// <summary>
        /// Puts an xdg-open first on PATH that writes down what it was asked to open.
        /// </summary>
        private sealed class FakeOpener : IDisposable
        {
            /// <summary>
            /// A new GUID-named folder under the temp path, so each opener has its own script and
            /// log.
            /// </summary>
            private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            /// <summary>
            /// PATH as it stood before, kept so that Dispose can restore it.
            /// </summary>
            private readonly string _path = Environment.GetEnvironmentVariable("PATH");

            public FakeOpener()
            {
                Directory.CreateDirectory(_folder);
                string script = Path.Combine(_folder, "xdg-open");
                // The script appends its first argument and a newline to the log file "opened" in
                // the same folder, so each open adds one line.
                File.WriteAllText(script, "#!/bin/sh\nprintf '%s\\n' \"$1\" >> \"" + Path.Combine(_folder, "opened") + "\"\n");
                // The script must be executable before a PATH lookup can run it. Waiting ensures
                // the mode is set before PATH changes.
                using (var chmod = System.Diagnostics.Process.Start("chmod", "+x \"" + script + "\""))
                {
                    chmod.WaitForExit();
                }
                // Prepended with a ':' separator, so a lookup of xdg-open finds this script ahead
                // of any other on PATH.
                Environment.SetEnvironmentVariable("PATH", _folder + ":" + _path);
            }

            public async Task<string[]> Opened(int count)
            {
                string log = Path.Combine(_folder, "opened");
                // Polls up to 100 times at 100 ms intervals, about ten seconds, until the log has
                // count lines. The opens run in another process, so lines can arrive late.
                for (int i = 0; i < 100 && (!File.Exists(log) || File.ReadAllLines(log).Length < count); i++)
                {
                    await Task.Delay(100);
                }

                // On timeout it returns whatever lines are there, or an empty array if nothing was
                // opened, and the caller's assert shows the shortfall.
                return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
            }

            public void Dispose()
            {
                Environment.SetEnvironmentVariable("PATH", _path);
                Directory.Delete(_folder, true);
            }
        }

        [Fact]
        public async Task RegistryReadsDocumentsAndRegionComeFromThisMachine()
        {
            // A fresh GUID under the test key, so separate runs never share values.
            string path = @"Software\BrimerixTests\" + Guid.NewGuid();
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(path))
            {
                key.SetValue("Number", 42);
                key.SetValue("Text", "hello");
            }
            try
            {
                // The string reader gets the path with the hive name in front, while the int
                // reader below takes it without. Both are also given the hive.
                Assert.Equal("hello", OsUtils.TryGetRegistryKeyString(@"HKEY_CURRENT_USER\" + path, "Text", OsUtils.RegistryHiveType.HKEY_CURRENT_USER));
                int number;
                Assert.True(OsUtils.TryGetRegistryValueInt(path, "Number", out number, OsUtils.RegistryHiveType.HKEY_CURRENT_USER));
                Assert.Equal(42, number);
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(path);
            }
            // On this host both checks report false.
            Assert.False(OsUtils.IsTabletMode());
            Assert.False(OsUtils.IsWindows10RS3OrNewer());
            // Asking for the state a startup task is already in succeeds.
            Assert.True(await OsUtils.EnableStartupTask("BrimerixTests" + Guid.NewGuid().ToString("N"), false));

            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                // Of the three cultures checked, German and Korean turn stats collection off and
                // French turns it on.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                Assert.False(LocalizationUtils.ShouldEnableStatsCollectionByLocale());
                Thread.CurrentThread.CurrentCulture = new CultureInfo("ko-KR");
                Assert.False(LocalizationUtils.ShouldEnableStatsCollectionByLocale());
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
                Assert.True(LocalizationUtils.ShouldEnableStatsCollectionByLocale());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            // With no document in the asked language, the English one is opened from the program's
            // folder.
            string resources = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "app", "Resources");
            // Only the English file exists at first, so the French request falls back to it.
            string document = Path.Combine(resources, "flavor_terms_en.pdf");
            Directory.CreateDirectory(resources);
            File.WriteAllText(document, "%PDF-1.4");
            try
            {
                using (var opener = new FakeOpener())
                {
                    LegalDocs.OpenDocument("", "flavor", "terms", "fr", "pdf", true);
                    Assert.Equal(new[] { document }, await opener.Opened(1));
                    Assert.True(await FileUtils.OpenFileFromPath(document));
                    // A missing file returns false and never reaches the opener, so the log holds
                    // just the two lines from the earlier opens.
                    Assert.False(await FileUtils.OpenFileFromPath(Path.Combine(resources, "missing.pdf")));
                    Assert.Equal(new[] { document, document }, await opener.Opened(2));

                    // With it present, the document in the asked language is opened.
                    string german = Path.Combine(resources, "flavor_terms_de.pdf");
                    File.WriteAllText(german, "%PDF-1.4");
                    LegalDocs.OpenDocument("", "flavor", "terms", "de", "pdf", true);
                    // Once the German file exists, the third line is its path rather than the
                    // English one.
                    Assert.Equal(new[] { document, document, german }, await opener.Opened(3));
                }
            }
            finally
            {
                // Removes the whole app folder, including both PDFs and the Resources folder.
                Directory.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "app"), true);
            }
        }

        [Fact]
        public void RegistryFlagsAcceptZeroOneTrueAndFalseOnly()
        {
            string path = @"Software\BrimerixTests\" + Guid.NewGuid();
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(path))
            {
                key.SetValue("One", 1);
                key.SetValue("Zero", 0);
                key.SetValue("Two", 2);
                key.SetValue("False", "False");
                key.SetValue("Word", "yes");
            }
            try
            {
                var hive = OsUtils.RegistryHiveType.HKEY_CURRENT_USER;
                bool flag;
                // The integers 1 and 0 and the text "False" are accepted. The integer 2, a missing
                // value and a non-number are rejected.
                Assert.True(OsUtils.TryGetRegistryValueBool(path, "One", out flag, hive) && flag);
                Assert.True(OsUtils.TryGetRegistryValueBool(path, "Zero", out flag, hive) && !flag);
                Assert.True(OsUtils.TryGetRegistryValueBool(path, "False", out flag, hive) && !flag);
                // A rejected value still leaves flag false, so this expression is false only when
                // the call fails and flag stays false.
                Assert.False(OsUtils.TryGetRegistryValueBool(path, "Two", out flag, hive) || flag);
                Assert.False(OsUtils.TryGetRegistryValueBool(path, "Missing", out flag, hive) || flag);
                int number;
                Assert.False(OsUtils.TryGetRegistryValueInt(path, "Word", out number, hive));
                // The failed parse leaves number at 0.
                Assert.Equal(0, number);
                // A missing subkey gives null rather than throwing.
                Assert.Null(OsUtils.TryGetRegistryKeyString(path + @"\Missing", "One", hive));
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(path);
            }
        }
    }
}
