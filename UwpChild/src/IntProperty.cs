using System.Text.Json;
using System.Text.Json.Serialization;

namespace UwpChild
{
    /// <summary>
    /// Int Properties class is a common JSON structure for all Integer types
    /// in the hands module settings.
    /// </summary>
    public class IntProperty
    {
        public IntProperty()
        {
            Value = 0;
        }

        public IntProperty(int value)
        {
            Value = value;
        }

        [JsonPropertyName("value")]
        public int Value { get; set; }

        /// <summary>
        /// Returns the JSON form, e.g. {"value":50}, not the bare number.
        /// </summary>
        public override string ToString()
        {
            return JsonSerializer.Serialize(this);
        }
    }
}
