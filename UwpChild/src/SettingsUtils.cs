/*
 * Loads and saves per-module JSON settings files through an IFile and an ISettingsPath, which maps
 * a module name and file name to a path (defaults: empty module name and settings.json).
 * GetSettings needs the file to exist, deserializes it and saves it again when the loaded object
 * reports an upgrade. GetSettingsOrDefault turns a missing file or unparsable JSON into a freshly
 * constructed default, which it also writes to disk. SaveSettings creates the module folder when
 * it is absent, then writes the text.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.IO.Abstractions;
using System.Text.Json;
using UwpChild.Interfaces;

namespace UwpChild
{
    /// <summary>
    /// Util functions for save and load JSON settings.
    /// </summary>
    public class SettingsUtils : ISettingsUtils
    {
        private const string DefaultFileName = @"settings.json";
        private const string DefaultModuleName = @"";

        private readonly IFile _file;
        private readonly ISettingsPath _settingsPath;

        public SettingsUtils()
            : this(new FileSystem())
        {
        }

        /// <summary>
        /// A null fileSystem yields a null IFile here, which the next constructor rejects with
        /// ArgumentNullException.
        /// </summary>
        public SettingsUtils(IFileSystem fileSystem)
            : this(fileSystem?.File, new SettingPath(fileSystem?.Directory, fileSystem?.Path))
        {
        }

        public SettingsUtils(IFile file, ISettingsPath settingPath)
        {
            _file = file ?? throw new ArgumentNullException(nameof(file));
            _settingsPath = settingPath;
        }

        /// <inheritdoc />
        public bool SettingsExists(string miModule = DefaultModuleName, string fileName = DefaultFileName)
        {
            return _file.Exists(_settingsPath.GetSettingsPath(miModule, fileName));
        }

        /// <inheritdoc />
        public void DeleteSettings(string miModule = DefaultModuleName)
        {
            _settingsPath.DeleteSettings(miModule);
        }

        /// <inheritdoc />
        public T GetSettings<T>(string miModule = DefaultModuleName, string fileName = DefaultFileName)
            where T : ISettingsConfig, new()
        {
            // This FileNotFoundException is one of the two exceptions GetSettingsOrDefault catches
            // in order to fall back to defaults.
            if (!SettingsExists(miModule, fileName))
            {
                throw new FileNotFoundException();
            }

            T settings = GetFile<T>(miModule, fileName);

            // Rewrites the file only when the settings type changed itself during load;
            // HomeSettings always returns false here.
            if (settings.UpgradeSettingsConfiguration())
            {
                SaveSettings(settings.ToJsonString(), miModule, fileName);
            }

            return settings;
        }

        /// <inheritdoc />
        public T GetSettingsOrDefault<T>(string miModule = DefaultModuleName, string fileName = DefaultFileName)
            where T : ISettingsConfig, new()
        {
            // Only JsonException and FileNotFoundException are absorbed; any other failure from
            // reading reaches the caller.
            try
            {
                return this.GetSettings<T>(miModule, fileName);
            }
            catch (JsonException)
            {
            }
            catch (FileNotFoundException)
            {
            }

            T defaultSettings = new T();
            SaveSettings(defaultSettings.ToJsonString(), miModule, fileName);
            return defaultSettings;
        }

        private T GetFile<T>(string miModule = DefaultModuleName, string fileName = DefaultFileName)
        {
            string path = _settingsPath.GetSettingsPath(miModule, fileName);

            // Leading and trailing NUL characters are trimmed before parsing; a file holding only
            // NULs becomes an empty string and fails with JsonException.
            return JsonSerializer.Deserialize<T>(_file.ReadAllText(path).Trim('\0'));
        }

        [SuppressMessage("Design", "CA1031:Do not catch general exception types", Justification = "General exceptions will be logged until we can better understand runtime exception scenarios")]
        /// <inheritdoc />
        public void SaveSettings(string jsonSettings, string miModule = DefaultModuleName, string fileName = DefaultFileName)
        {
            try
            {
                // A null string is ignored and nothing is written. Any exception from creating the
                // folder or writing the file is caught and discarded, so SaveSettings returns
                // normally either way.
                if (jsonSettings == null)
                {
                    return;
                }

                if (!_settingsPath.SettingsFolderExists(miModule))
                {
                    _settingsPath.CreateSettingsFolder(miModule);
                }

                _file.WriteAllText(_settingsPath.GetSettingsPath(miModule, fileName), jsonSettings);
            }
            catch (Exception)
            {

            }
        }

        /// <inheritdoc />
        public string GetSettingsFilePath(string miModule = DefaultModuleName, string fileName = DefaultFileName)
        {
            return _settingsPath.GetSettingsPath(miModule, fileName);
        }
    }
}
