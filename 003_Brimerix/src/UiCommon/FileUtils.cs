/*
 * Static helpers for deleting, moving, opening and naming files, mixing System.IO with WinRT
 * StorageFile, StorageFolder and Launcher calls. On bad input most methods log and return an empty
 * or null result rather than throw. MoveFile differs: it removes a partly written destination and
 * rethrows. The launch helpers start the shell open without awaiting it.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;

namespace Brimerix.UiCommon
{
    public class FileUtils
    {
        public static async Task DeleteFileAsync(FileInfo fileInfo)
        {
            // A null FileInfo or a missing file returns before any WinRT call.
            if (fileInfo?.Exists != true)
            {
                return;
            }

            try
            {
                var file = await StorageFile.GetFileFromPathAsync(fileInfo.FullName);
                // PermanentDelete skips the Recycle Bin; only IOException is caught, so other
                // failures reach the awaiting caller.
                await file.DeleteAsync(StorageDeleteOption.PermanentDelete);
            }
            catch (IOException ex)
            {
                // cannot delete the file, we can't do much at this point, just log.
                Logger.Log(level_enum.err, "Failed to delete file: ex=" + ex);
            }
        }

        public static async Task MoveFile(string sourceFile, string destinationFile)
        {
            if (string.IsNullOrEmpty(sourceFile) || string.IsNullOrEmpty(destinationFile))
            {
                return;
            }

            // Set only once File.Create has run, so the catch never deletes a destination this
            // call did not create.
            var destinationCreated = false;
            try
            {
                using (FileStream sourceStream = File.Open(sourceFile, FileMode.Open))
                {
                    using (FileStream destinationStream = File.Create(destinationFile))
                    {
                        destinationCreated = true;
                        await sourceStream.CopyToAsync(destinationStream);
                        // The source handle is closed first because File.Delete fails on a file
                        // this stream still holds open.
                        sourceStream.Close();
                        File.Delete(sourceFile);
                    }
                }
            }
            catch (Exception)
            {
                // The source is deleted only after a full copy; on any failure the partial copy
                // goes and the exception is rethrown.
                if (destinationCreated && File.Exists(destinationFile))
                {
                    File.Delete(destinationFile);
                }

                Logger.Log("Problem moving " + sourceFile + " to " + destinationFile);
                throw;
            }
        }

        public static string GetFileNameFromFullPath(string fullPath)
        {
            if (string.IsNullOrEmpty(fullPath))
            {
                Logger.Log(level_enum.err, "got an empty or null path");
                return "";
            }

            var splitter = "\\";

            var indexOfLastSplitter = fullPath.LastIndexOf(splitter);
            // Only backslashes count; a separator at index 0 or at the end returns the input
            // whole, e.g. "C:\dir\a.txt" gives "a.txt" but "C:\dir\" comes back unchanged.
            if (indexOfLastSplitter > 0 && indexOfLastSplitter < fullPath.Length - 1)
            {
                return fullPath.Substring(indexOfLastSplitter + 1);
            }
            else
            {
                return fullPath;
            }
        }
        
        public static async Task<bool> OpenFileFromPath(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }

            StorageFile file = null;
            try
            {
                // A missing file leaves file null for the check below; other exceptions propagate.
                file = await StorageFile.GetFileFromPathAsync(path);
            }
            catch (FileNotFoundException)
            {
            }
            if (file == null)
            {
                Logger.Log(level_enum.err, "can't open file at path: " + path);
                return false;
            }

            // don't wait for file to open
            // ReSharper disable once AssignmentIsFullyDiscarded (suppresses compilation warning)
            _ = Windows.System.Launcher.LaunchFileAsync(file);
            // True means the file was found and launch requested, not that an app opened it.
            return true;
        }

        public static string GetFileExtension(string fileName)
        {

            string extension = null;

            if (string.IsNullOrEmpty(fileName))
            {
                return null;
            }

            var indexOfLastDot = fileName.LastIndexOf('.');
            // "a.tar.gz" gives "gz"; ".gitignore" and "a." give null because the dot is first or
            // last.
            if (indexOfLastDot > 0 && indexOfLastDot + 1 < fileName.Length)
            {
                extension = fileName.Substring(indexOfLastDot + 1);
            }
            return extension;
        }
        
        public static string GetFileNameFromUri(Uri uri)
        {
            if (uri == null)
            {
                Logger.Log(level_enum.warn, "got null uri");
                return "";
            }

            var urlPath = uri.LocalPath;
            var splitter = "/";

            var indexOfLastSplitter = urlPath.LastIndexOf(splitter);
            if (indexOfLastSplitter >= 0 && indexOfLastSplitter < urlPath.Length - 1)
            {
                return urlPath.Substring(indexOfLastSplitter + 1);
            }

            return uri.ToString();
        }

        public static string GetUserDownloadsFolderFullPath()
        {
            var downloadsFolder = UserDataPaths.GetDefault().Downloads;
            if (string.IsNullOrEmpty(downloadsFolder) || !Directory.Exists(downloadsFolder))
            {
                Logger.Log(level_enum.err, $"path is either empty, null or doesn't exist: {downloadsFolder}");
                return null;
            }

            return downloadsFolder;
        }

        /// <summary>
        /// async void, so callers cannot await it and a GetFolderFromPathAsync exception is not
        /// returned to them.
        /// </summary>
        public static async void OpenFolderExplorer(string path)
        {
            if (string.IsNullOrEmpty(path) || !Directory.Exists(path))
            {
                Logger.Log(level_enum.err, $"path is either empty, null or doesn't exist: {path}");
                return;
            }

            // since it's StorageFolder (file for WinRT), async operations haves to be made
            var folder = await StorageFolder.GetFolderFromPathAsync(path);

            // dont wait for folder to open
            // ReSharper disable once AssignmentIsFullyDiscarded (suppresses compilation warning)
            _ = Windows.System.Launcher.LaunchFolderAsync(folder);
        }
        
        public static string CleanFileNameFromIllegalChars(string input){
            // Each invalid character becomes one underscore, e.g. "a:b?c" gives "a_b_c"; input
            // must not be null.
            return string.Join("_", input.Split(Path.GetInvalidFileNameChars()));
        }
    }
}
