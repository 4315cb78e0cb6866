// Stands in for Windows.Storage of the Windows Runtime (IStorageItem, StorageFile, StorageFolder,
// StorageDeleteOption, UserDataPaths), with the members UiCommon calls: the files and folders are this machine's, reached
// through System.IO; a backslash in a path is taken as this machine's separator.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Windows.Storage
{
    public enum StorageDeleteOption
    {
        PermanentDelete = 1
    }

    public interface IStorageItem
    {
    }

    public sealed class StorageFile : IStorageItem
    {
        internal StorageFile(string path)
        {
            FullPath = path;
        }

        internal string FullPath { get; }

        /// <summary>
        /// Fails with FileNotFoundException when no file is at the path, as the Windows call does.
        /// </summary>
        public static Task<StorageFile> GetFileFromPathAsync(string path)
        {
            string localPath = LocalPath(path);
            if (!File.Exists(localPath))
            {
                return Task.FromException<StorageFile>(new FileNotFoundException("No file at " + path, path));
            }

            return Task.FromResult(new StorageFile(localPath));
        }

        /// <summary>
        /// Nothing on this machine goes to a recycle bin, so every delete is permanent.
        /// </summary>
        public Task DeleteAsync(StorageDeleteOption option)
        {
            return Task.Run(() => File.Delete(FullPath));
        }

        public override string ToString()
        {
            return FullPath;
        }

        internal static string LocalPath(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }

    public sealed class StorageFolder : IStorageItem
    {
        internal StorageFolder(string path)
        {
            FullPath = path;
        }

        internal string FullPath { get; }

        public static Task<StorageFolder> GetFolderFromPathAsync(string path)
        {
            string localPath = StorageFile.LocalPath(path);
            if (!Directory.Exists(localPath))
            {
                return Task.FromException<StorageFolder>(new FileNotFoundException("No folder at " + path, path));
            }

            return Task.FromResult(new StorageFolder(localPath));
        }

        /// <summary>
        /// The name may hold subfolders, relative to this folder.
        /// </summary>
        public Task<StorageFile> GetFileAsync(string name)
        {
            return StorageFile.GetFileFromPathAsync(Path.Combine(FullPath, StorageFile.LocalPath(name)));
        }

        /// <summary>
        /// The file or folder at the name, relative to this folder, or null when there is none.
        /// </summary>
        public Task<IStorageItem> TryGetItemAsync(string name)
        {
            string path = Path.Combine(FullPath, StorageFile.LocalPath(name));
            if (File.Exists(path))
            {
                return Task.FromResult<IStorageItem>(new StorageFile(path));
            }

            return Task.FromResult<IStorageItem>(Directory.Exists(path) ? new StorageFolder(path) : null);
        }
    }

    public sealed class UserDataPaths
    {
        public static UserDataPaths GetDefault()
        {
            return new UserDataPaths();
        }

        /// <summary>
        /// The Downloads folder in the user's home, whether it exists or not.
        /// </summary>
        public string Downloads => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads");
    }
}
