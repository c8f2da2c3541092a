/*
 * Converts a Unity Vector2 to and from a JSON object with float fields x and y. It writes x then
 * y, and on reading sets each field by name and ignores other names.
 */
using UnityEngine;
using Newtonsoft.Json;

namespace Beyond
{
    public class Vector2Converter : CustomJsonConverter<Vector2>
    {
        protected override void WriteProperties(JsonWriter writer, Vector2 value, JsonSerializer serializer)
        {
            writer.WritePropertyName("x");
            writer.WriteValue(value.x);
            writer.WritePropertyName("y");
            writer.WriteValue(value.y);
        }

        protected override void ReadProperty(ref Vector2 value, string propertyName, JsonReader reader, JsonSerializer serializer)
        {
            switch (propertyName)
            {
                case "x":
                    // Values within ±100000 are rounded to four decimals, so 1.234567 reads as
                    // 1.2346. A JSON null fails at the cast.
                    value.x = EnsureFloatNotString((float)reader.ReadAsFloat());
                    break;
                case "y":
                    value.y = EnsureFloatNotString((float)reader.ReadAsFloat());
                    break;
                default:
                    break;
            }
        }
    }
}
