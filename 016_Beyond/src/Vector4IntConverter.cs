/*
 * Converts a Vector4Int to and from a JSON object with integer fields x, y, z and w. It writes
 * them in that order and reads them back by property name, ignoring names it does not know.
 */
using UnityEngine;
using Newtonsoft.Json;

namespace Beyond
{
    public class Vector4IntConverter : CustomJsonConverter<Vector4Int>
    {
        protected override void WriteProperties(JsonWriter writer, Vector4Int value, JsonSerializer serializer)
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

        protected override void ReadProperty(ref Vector4Int value, string propertyName, JsonReader reader, JsonSerializer serializer)
        {
            switch (propertyName)
            {
                case "x":
                    // ReadAsInt32 returns int?, so a JSON null fails at the cast. A property
                    // missing from the object leaves that field at its prior value.
                    value.x = (int)reader.ReadAsInt32();
                    break;
                case "y":
                    value.y = (int)reader.ReadAsInt32();
                    break;
                case "z":
                    value.z = (int)reader.ReadAsInt32();
                    break;
                case "w":
                    value.w = (int)reader.ReadAsInt32();
                    break;
                default:
                    break;
            }
        }
    }
}
