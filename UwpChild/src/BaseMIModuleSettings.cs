using System.Text.Json;
using System.Text.Json.Serialization;

namespace UwpChild
{
    /// <summary>
    /// Base of every module's settings: its name and version next to its properties.
    /// </summary>
    public abstract class BaseMIModuleSettings
    {
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("version")]
        public string Version { get; set; }

        /// <summary>
        /// Serializes the runtime type, so the derived class's properties are written too.
        /// </summary>
        public string ToJsonString()
        {
            return JsonSerializer.Serialize(this, GetType());
        }
    }
}
