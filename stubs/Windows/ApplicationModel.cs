// Stands in for Windows.ApplicationModel of the Windows Runtime (Package, StartupTask,
// StartupTaskState), with the members UiCommon calls: the package is this program's folder, and a
// startup task is this user's XDG autostart entry <task id>.desktop.
using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using Windows.Storage;

namespace Windows.ApplicationModel
{
    public sealed class Package
    {
        public static Package Current { get; } = new Package();

        public StorageFolder InstalledLocation { get; } = new StorageFolder(AppDomain.CurrentDomain.BaseDirectory);
    }

    public enum StartupTaskState
    {
        Disabled = 0,
        DisabledByUser = 1,
        Enabled = 2,
        DisabledByPolicy = 3
    }

    public sealed class StartupTask
    {
        private readonly string _entryPath;

        private StartupTask(string entryPath)
        {
            _entryPath = entryPath;
        }

        public static Task<StartupTask> GetAsync(string taskId)
        {
            string configHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            if (string.IsNullOrEmpty(configHome))
            {
                configHome = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".config");
            }

            return Task.FromResult(new StartupTask(Path.Combine(configHome, "autostart", taskId + ".desktop")));
        }

        public StartupTaskState State => File.Exists(_entryPath) ? StartupTaskState.Enabled : StartupTaskState.Disabled;

        /// <summary>
        /// Writes the autostart entry that starts this program under mono at login.
        /// </summary>
        public Task<StartupTaskState> RequestEnableAsync()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(_entryPath));
            File.WriteAllText(_entryPath,
                "[Desktop Entry]\nType=Application\nName=" + Path.GetFileNameWithoutExtension(_entryPath) +
                "\nExec=mono \"" + Assembly.GetEntryAssembly()?.Location + "\"\n");
            return Task.FromResult(State);
        }

        public void Disable()
        {
            File.Delete(_entryPath);
        }
    }
}
