using System.Text.Json.Serialization;
using UwpChild.Interfaces;

namespace UwpChild
{
    /// <summary>
    /// Root settings object for the Hands module, saved as settings.json under the module name.
    /// </summary>
    public class HandsSettings : BaseMIModuleSettings, ISettingsConfig
    {
        public const string ModuleName = "Hands";
        public const string ModuleVersion = "0.0.1";
        public HandsSettings()
        {
            Name = ModuleName;
            Version = ModuleVersion;
            Properties = new HandsProperties();
        }

        [JsonPropertyName("properties")]
        public HandsProperties Properties { get; set; }

        public string GetModuleName()
        {
            return Name;
        }

        /// <summary>
        /// Always false, so no migration step runs whatever Version was loaded.
        /// </summary>
        public bool UpgradeSettingsConfiguration()
        {
            return false;
        }
    }
}
