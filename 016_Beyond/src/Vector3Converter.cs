/*
 * Converts a Unity Vector3 to and from a JSON object with float fields x, y and z. It writes them
 * in that order, and on reading sets each field by name, leaving fields without a matching
 * property unchanged.
 */
using UnityEngine;
using Newtonsoft.Json;

namespace Beyond
{
    public class Vector3Converter : CustomJsonConverter<Vector3>
    {
        protected override void WriteProperties(JsonWriter writer, Vector3 value, JsonSerializer serializer)
        {
            writer.WritePropertyName("x");
            writer.WriteValue(value.x);
            writer.WritePropertyName("y");
            writer.WriteValue(value.y);
            writer.WritePropertyName("z");
            writer.WriteValue(value.z);
        }

        protected override void ReadProperty(ref Vector3 value, string propertyName, JsonReader reader, JsonSerializer serializer)
        {
            switch (propertyName)
            {
                case "x":
                    // EnsureFloatNotString rounds values within ±100000 to four decimals and
                    // passes larger magnitudes through, so 2.000049 reads as 2.0 while 250000.5
                    // stays as it is. A JSON null fails at the cast.
                    value.x = EnsureFloatNotString((float)reader.ReadAsFloat());
                    break;
                case "y":
                    value.y = EnsureFloatNotString((float)reader.ReadAsFloat());
                    break;
                case "z":
                    value.z = EnsureFloatNotString((float)reader.ReadAsFloat());
                    break;
                default:
                    break;
            }
        }
    }
}
