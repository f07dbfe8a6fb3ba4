/*
 * Declares the operations for a module's JSON settings file: check, delete, load, save and locate
 * it; each defaults the file name to settings.json.
 */
namespace UwpChild.Interfaces
{
    /// <summary>
    /// Saves and loads the JSON settings file of a module.
    /// </summary>
    public interface ISettingsUtils
    {
        bool SettingsExists(string miModule = "", string fileName = "settings.json");

        void DeleteSettings(string miModule = "");

        /// <summary>
        /// T must implement ISettingsConfig and have a parameterless constructor, so an
        /// implementation can create an instance of it.
        /// </summary>
        T GetSettings<T>(string miModule = "", string fileName = "settings.json")
            where T : ISettingsConfig, new();

        T GetSettingsOrDefault<T>(string miModule = "", string fileName = "settings.json")
            where T : ISettingsConfig, new();

        void SaveSettings(string jsonSettings, string miModule = "", string fileName = "settings.json");

        string GetSettingsFilePath(string miModule = "", string fileName = "settings.json");
    }
}
