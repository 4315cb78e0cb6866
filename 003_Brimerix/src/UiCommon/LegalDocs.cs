/*
 * Opens a legal document, either as a web link or as a local file shipped with the app. A
 * non-empty link goes to the default browser, but only when
 * InternetAvailability.IsInternetAvailable(hybrid) returns true; otherwise nothing happens.
 * Without a link, BuildPath assembles a file name from prefix, document name, language and
 * extension, and falls back to English when the localized file is missing. Hybrid mode looks the
 * path up in the installed package and launches it through the Windows launcher, while the other
 * mode passes the full path to Process.Start. Launch failures are logged rather than reported to
 * the caller.
 */
using Brimerix.Logging;
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel;
using Windows.Storage;
using Windows.System;

namespace Brimerix.UiCommon
{
    public class LegalDocs
    {
        /// <summary>
        /// As an async void method it cannot be awaited, and the caller regains control at the
        /// first await.
        /// </summary>
        public static async void OpenDocument(string link,
                                              string flavorPrefix,
                                              string docName,
                                              string languageCode,
                                              string extension,
                                              bool hybrid)
        {
            if (!string.IsNullOrEmpty(link))
            {
                if (InternetAvailability.IsInternetAvailable(hybrid))
                {
                    // open the link in browser
                    if (!await Launcher.LaunchUriAsync(new Uri(link)))
                        Logger.Log(level_enum.err, @"Failed to launch " + link);
                }
            }
            else
            {
                string path = BuildPath(flavorPrefix, docName, languageCode, extension, hybrid);
                // When the localized file is absent, the English variant replaces it, and that
                // path is not checked again here.
                if (!File.Exists(path))
                {
                    // try english
                    path = BuildPath(flavorPrefix, docName, "en", extension, hybrid);
                }

                if (hybrid)
                {
                    // check if the file exists
                    StorageFile pdfFile = await Package.Current.InstalledLocation.TryGetItemAsync(path) as StorageFile;
                    if (pdfFile != null)
                    {
                        // Launch the retrieved PDF document file.
                        if (!await Launcher.LaunchFileAsync(pdfFile))
                            Logger.Log(level_enum.err, string.Format("Failed to launch {0}", pdfFile));
                    }
                    else
                        Logger.Log(level_enum.err, string.Format("Failed to find {0}", pdfFile));
                }
                else
                {
                    if (Process.Start(path) == null)
                        Logger.Log(level_enum.err, @"Failed to start process with " + path);
                }
            }
        }

        /// <summary>
        /// Example: hybrid with prefix "brand", name "terms", language "de" and extension "pdf"
        /// gives app\Resources\brand_terms_de.pdf on Windows. Otherwise the folder of the running
        /// executable takes the place of app.
        /// </summary>
        private static string BuildPath(string flavorPrefix, string docName, string languageCode, string extension, bool hybrid)
        {
            return (hybrid ? "app" : Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName))
                   + Path.DirectorySeparatorChar + @"Resources" + Path.DirectorySeparatorChar
                   + flavorPrefix
                   + @"_"
                   + docName
                   + @"_"
                   + languageCode
                   + @"."
                   + extension;
        }
    }
}
