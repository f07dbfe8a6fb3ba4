/*
 * Home module's settings document: the constructor fixes the module name and version and creates
 * default HomeProperties under the "properties" key. Because UpgradeSettingsConfiguration returns
 * false, SettingsUtils.GetSettings never rewrites the file after loading it.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using UwpChild.Interfaces;

namespace UwpChild
{
    /// <summary>
    /// Configuration of Home settings, serializable to a JSON file.
    /// </summary>
    public class HomeSettings : BaseMIModuleSettings, ISettingsConfig
    {
        public const string ModuleName = "Home";
        public const string ModuleVersion = "0.0.1";

        public HomeSettings()
        {
            Name = ModuleName;
            Version = ModuleVersion;
            this.Properties = new HomeProperties();
        }

        [JsonPropertyName("properties")]
        public HomeProperties Properties { get; set; }

        /// <inheritdoc />
        public string GetModuleName()
        {
            return Name;
        }

        /// <inheritdoc />
        public bool UpgradeSettingsConfiguration()
        {
            return false;
        }
    }
}
