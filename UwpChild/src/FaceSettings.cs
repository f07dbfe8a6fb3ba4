/*
 * Holds the Face module's settings record. The constructor stamps the module name and version and
 * attaches default FaceProperties, which serialize under "properties". GetModuleName returns the
 * stamped Name, and UpgradeSettingsConfiguration always returns false.
 */
using System.Text.Json.Serialization;
using UwpChild.Interfaces;

namespace UwpChild
{
    public class FaceSettings : BaseMIModuleSettings, ISettingsConfig
    {
        public const string ModuleName = "Face";
        public const string ModuleVersion = "0.0.1";
        public FaceSettings()
        {
            Name = ModuleName;
            Version = ModuleVersion;
            Properties = new FaceProperties();
        }

        [JsonPropertyName("properties")]
        public FaceProperties Properties { get; set; }

        public string GetModuleName()
        {
            return Name;
        }

        public bool UpgradeSettingsConfiguration()
        {
            return false;
        }
    }
}
