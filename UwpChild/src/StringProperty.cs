using System.Text.Json;
using System.Text.Json.Serialization;

namespace UwpChild
{
    /// <summary>
    /// String Properties class is a common JSON structure for all string types
    /// in the module settings.
    /// </summary>
    public class StringProperty
    {
        public StringProperty()
        {
            // Defaults to empty rather than null, so reading Value on a fresh or
            // deserialized-without-value wrapper gives "".
            Value = string.Empty;
        }

        public StringProperty(string value)
        {
            Value = value;
        }

        [JsonPropertyName("value")]
        public string Value { get; set; }

        public override string ToString()
        {
            return JsonSerializer.Serialize(this);
        }

        public static StringProperty ToStringProperty(string v)
        {
            return new StringProperty(v);
        }

        /// <summary>
        /// Lets a plain string be assigned where a StringProperty is expected. A null string yields
        /// a wrapper holding null.
        /// </summary>
        public static implicit operator StringProperty(string v)
        {
            return new StringProperty(v);
        }
    }
}
