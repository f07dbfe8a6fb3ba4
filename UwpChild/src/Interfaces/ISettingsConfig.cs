namespace UwpChild.Interfaces
{
    /// <summary>
    /// The settings object of a module, as saved to its settings.json.
    /// </summary>
    public interface ISettingsConfig
    {
        string ToJsonString();

        string GetModuleName();

        bool UpgradeSettingsConfiguration();
    }
}
