/*
 * Converts a Unity Vector4 to and from a JSON object with float fields x, y, z and w. It writes
 * them in that fixed order, and on reading sets each field by property name so the order in the
 * file does not matter.
 */
using UnityEngine;
using Newtonsoft.Json;

namespace Beyond
{
    public class Vector4Converter : CustomJsonConverter<Vector4>
    {
        protected override void WriteProperties(JsonWriter writer, Vector4 value, JsonSerializer serializer)
        {
            writer.WritePropertyName("x");
            writer.WriteValue(value.x);
            writer.WritePropertyName("y");
            writer.WriteValue(value.y);
            writer.WritePropertyName("z");
            writer.WriteValue(value.z);
            writer.WritePropertyName("w");
            writer.WriteValue(value.w);
        }

        protected override void ReadProperty(ref Vector4 value, string propertyName, JsonReader reader, JsonSerializer serializer)
        {
            switch (propertyName)
            {
                case "x":
                    // Each component passes through EnsureFloatNotString, which rounds values
                    // within ±100000 to four decimals, so 0.33333334 reads as 0.3333. A JSON null
                    // fails at the float cast.
                    value.x = EnsureFloatNotString((float)reader.ReadAsFloat());
                    break;
                case "y":
                    value.y = EnsureFloatNotString((float)reader.ReadAsFloat());
                    break;
                case "z":
                    value.z = EnsureFloatNotString((float)reader.ReadAsFloat());
                    break;
                case "w":
                    value.w = EnsureFloatNotString((float)reader.ReadAsFloat());
                    break;
                default:
                    break;
            }
        }
    }
}
