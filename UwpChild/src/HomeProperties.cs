using System.Text.Json;
using System.Text.Json.Serialization;

namespace UwpChild
{
    /// <summary>
    /// Home Properties class is a substructure of the Home settings for all the properties
    /// from the home module settings.
    /// </summary>
    public class HomeProperties
    {
        public const string DefaultHelpUrl = "http://www.help-site.example/help";
        public const int DefaultInitTimeSetting = 5;

        public HomeProperties()
        {
            HelpUrl = new StringProperty(DefaultHelpUrl);
            InitTimeSetting = new IntProperty(DefaultInitTimeSetting);
        }

        [JsonPropertyName("help-url")]
        public StringProperty HelpUrl { get; set; }

        /// <summary>
        /// There is no JsonPropertyName here, so this is stored under the key "InitTimeSetting",
        /// not in the kebab-case style of "help-url".
        /// </summary>
        public IntProperty InitTimeSetting { get; set; }
             
        public string ToJsonString()
        {
            return JsonSerializer.Serialize(this);
        }
    }
}
