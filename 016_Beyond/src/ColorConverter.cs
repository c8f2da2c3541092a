/*
 * Converts a Unity Color to and from a JSON object with the float channels r, g, b and a. Writing
 * emits them in that fixed order, and reading sets each channel by name as the base class's read
 * loop passes property names in.
 */
using UnityEngine;
using Newtonsoft.Json;

namespace Beyond
{
    public class ColorConverter : CustomJsonConverter<Color>
    {
        protected override void WriteProperties(JsonWriter writer, Color value, JsonSerializer serializer)
        {
            writer.WritePropertyName("r");
            writer.WriteValue(value.r);
            writer.WritePropertyName("g");
            writer.WriteValue(value.g);
            writer.WritePropertyName("b");
            writer.WriteValue(value.b);
            writer.WritePropertyName("a");
            writer.WriteValue(value.a);
        }

        protected override void ReadProperty(ref Color value, string propertyName, JsonReader reader, JsonSerializer serializer)
        {
            switch (propertyName)
            {
                case "r":
                    // ReadAsFloat moves onto the value token, and a JSON null fails at the float
                    // cast. EnsureFloatNotString rounds values within ±100000 to four decimals, so
                    // 0.123456 is stored as 0.1235.
                    value.r = EnsureFloatNotString((float)reader.ReadAsFloat());
                    break;
                case "g":
                    value.g = EnsureFloatNotString((float)reader.ReadAsFloat());
                    break;
                case "b":
                    value.b = EnsureFloatNotString((float)reader.ReadAsFloat());
                    break;
                case "a":
                    value.a = EnsureFloatNotString((float)reader.ReadAsFloat());
                    break;
                default:
                    break;
            }
        }
    }
}
