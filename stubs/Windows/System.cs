// Stands in for Windows.System.Launcher of the Windows Runtime, with the members UiCommon calls: it
// opens files, folders and links with this machine's default handler, xdg-open.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading.Tasks;
using Windows.Storage;

namespace Windows.System
{
    public static class Launcher
    {
        public static Task<bool> LaunchFileAsync(StorageFile file)
        {
            return Open(file.FullPath);
        }

        public static Task<bool> LaunchFolderAsync(StorageFolder folder)
        {
            return Open(folder.FullPath);
        }

        public static Task<bool> LaunchUriAsync(Uri uri)
        {
            return Open(uri.AbsoluteUri);
        }

        /// <summary>
        /// True when xdg-open ran and reported success; false when it is missing or failed.
        /// </summary>
        private static Task<bool> Open(string target)
        {
            return Task.Run(() =>
            {
                var startInfo = new ProcessStartInfo("xdg-open", "\"" + target.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"")
                {
                    UseShellExecute = false
                };
                try
                {
                    using (Process process = Process.Start(startInfo))
                    {
                        process.WaitForExit();
                        return process.ExitCode == 0;
                    }
                }
                catch (Win32Exception)
                {
                    return false;
                }
            });
        }
    }
}
