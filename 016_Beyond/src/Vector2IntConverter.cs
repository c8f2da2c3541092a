/*
 * Converts a Unity Vector2Int to and from a JSON object with integer fields x and y, written in
 * that order and read by property name. No rounding applies to the integers.
 */
using UnityEngine;
using Newtonsoft.Json;

namespace Beyond
{
    public class Vector2IntConverter : CustomJsonConverter<Vector2Int>
    {
        protected override void WriteProperties(JsonWriter writer, Vector2Int value, JsonSerializer serializer)
        {
            writer.WritePropertyName("x");
            writer.WriteValue(value.x);
            writer.WritePropertyName("y");
            writer.WriteValue(value.y);
        }

        protected override void ReadProperty(ref Vector2Int value, string propertyName, JsonReader reader, JsonSerializer serializer)
        {
            switch (propertyName)
            {
                case "x":
                    // ReadAsInt32 returns int?, so a JSON null fails at the cast, and a missing
                    // property leaves that field unchanged.
                    value.x = (int) reader.ReadAsInt32();
                    break;
                case "y":
                    value.y = (int)reader.ReadAsInt32();
                    break;
                default:
                    break;
            }
        }
    }
}
