namespace UwpChild.Interfaces
{
    /// <summary>
    /// Where the settings files of the modules live.
    /// </summary>
    public interface ISettingsPath
    {
        string GetSettingsPath(string miModule, string fileName);

        void DeleteSettings(string miModule);

        bool SettingsFolderExists(string miModule);

        void CreateSettingsFolder(string miModule);
    }
}
