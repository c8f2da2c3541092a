/*
 * Converts a Unity Quaternion to and from a JSON object with float components x, y, z and w,
 * written in that order and read back by property name. Components are assigned one at a time with
 * no normalization, so the quaternion holds exactly the numbers read, apart from rounding.
 */
using UnityEngine;
using Newtonsoft.Json;

namespace Beyond
{
    public class QuaternionConverter : CustomJsonConverter<Quaternion>
    {
        protected override void WriteProperties(JsonWriter writer, Quaternion value, JsonSerializer serializer)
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

        protected override void ReadProperty(ref Quaternion value, string propertyName, JsonReader reader, JsonSerializer serializer)
        {
            switch (propertyName)
            {
                case "x":
                    // EnsureFloatNotString rounds values within ±100000 to four decimals, so
                    // 0.70710678 becomes 0.7071. A JSON null fails at the float cast.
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
