using System;
using Beyond.SparkBuffer.Runtime;
using Newtonsoft.Json;

namespace Beyond.Cfg
{
    /// <summary>
    /// Reads a config vector written in JSON as { "x", "y", "z" } (Vector3Converter's form) into the
    /// table record it wraps: one bean of three float fields, in the layout Bean reads (its field
    /// count, one offset per field from the bean's start, then the values), over a buffer of its
    /// own. Writes the three components back the same way.
    /// </summary>
    public class CfgVector3Converter : JsonConverter<Vector3>
    {
        private const int WORD = global::Beyond.SparkBuffer.Common.INT_MEM_SIZE;

        public override void WriteJson(JsonWriter writer, Vector3 value, JsonSerializer serializer)
        {
            writer.WriteStartObject();
            writer.WritePropertyName("x");
            writer.WriteValue(value._0);
            writer.WritePropertyName("y");
            writer.WriteValue(value._1);
            writer.WritePropertyName("z");
            writer.WriteValue(value._2);
            writer.WriteEndObject();
        }

        public override Vector3 ReadJson(JsonReader reader, Type objectType, Vector3 existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            var xyz = new float[3];
            while (reader.Read() && reader.TokenType == JsonToken.PropertyName)
            {
                int slot = (string)reader.Value switch { "x" => 0, "y" => 1, "z" => 2, _ => -1 };
                float? component = reader.ReadAsFloat();
                if (slot >= 0 && component.HasValue)
                    xyz[slot] = component.Value;
            }
            // Field count, three offsets, three values, and a last word 0: no bean types follow.
            var bytes = new byte[WORD * 8];
            BitConverter.TryWriteBytes(bytes.AsSpan(0), 3);
            for (int i = 0; i < 3; i++)
            {
                BitConverter.TryWriteBytes(bytes.AsSpan(WORD * (i + 1)), WORD * (i + 4));
                BitConverter.TryWriteBytes(bytes.AsSpan(WORD * (i + 4)), xyz[i]);
            }
            var root = new Root(new ByteReader(bytes));
            return new Vector3(new Bean(root, 0, 0));
        }
    }
}
