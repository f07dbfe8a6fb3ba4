using System.Text.Json;
using System.Text.Json.Serialization;

namespace UwpChild
{
    /// <summary>
    /// Double Properties class is a common JSON structure for all Double types
    /// in the modules.
    /// </summary>
    public class DoubleProperty
    {
        /// <summary>
        /// System.Text.Json needs this constructor to create the wrapper before filling "value". If
        /// the key is absent, 0 remains.
        /// </summary>
        public DoubleProperty()
        {
            Value = 0;
        }

        public DoubleProperty(double value)
        {
            Value = value;
        }

        [JsonPropertyName("value")]
        public double Value { get; set; }

        public override string ToString()
        {
            return JsonSerializer.Serialize(this);
        }
    }
}
