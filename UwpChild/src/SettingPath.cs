/*
 * Builds every settings location from one root, LocalApplicationData combined with UwpChild,
 * adding a subfolder only for a non-null, non-empty module name. All disk access goes through the
 * injected IDirectory and IPath, so another file system implementation can stand in.
 */
using System;
using System.IO.Abstractions;
using UwpChild.Interfaces;

namespace UwpChild
{
    /// <summary>
    /// A module's settings file lives at LocalApplicationData/UwpChild/module/file; module "" is
    /// that root folder itself.
    /// </summary>
    public class SettingPath : ISettingsPath
    {
        private const string RootFolderName = "UwpChild";

        private readonly IDirectory _directory;
        private readonly IPath _path;

        public SettingPath(IDirectory directory, IPath path)
        {
            _directory = directory ?? throw new ArgumentNullException(nameof(directory));
            _path = path ?? throw new ArgumentNullException(nameof(path));
        }

        private string GetModuleFolder(string miModule)
        {
            // Example: module Face and file settings.json give
            // LocalApplicationData/UwpChild/Face/settings.json.
            string root = _path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), RootFolderName);
            return string.IsNullOrEmpty(miModule) ? root : _path.Combine(root, miModule);
        }

        public string GetSettingsPath(string miModule, string fileName)
        {
            return _path.Combine(GetModuleFolder(miModule), fileName);
        }

        public void DeleteSettings(string miModule)
        {
            string folder = GetModuleFolder(miModule);
            if (_directory.Exists(folder))
            {
                // Recursive delete removes the folder with all its contents; with a null or empty
                // module it removes the root and so every module's settings.
                _directory.Delete(folder, true);
            }
        }

        public bool SettingsFolderExists(string miModule)
        {
            return _directory.Exists(GetModuleFolder(miModule));
        }

        public void CreateSettingsFolder(string miModule)
        {
            // CreateDirectory also creates missing parent folders and leaves an existing folder as
            // it is.
            _directory.CreateDirectory(GetModuleFolder(miModule));
        }
    }
}
