using System;
using Newtonsoft.Json;

namespace Beyond
{
    /// <summary>
    /// Base for converters that write one JSON object. Subclasses emit only name/value pairs and
    /// read one property per call.
    /// </summary>
    public abstract class CustomJsonConverter<T> : JsonConverter<T> where T : new()
    {
        public override void WriteJson(JsonWriter writer, T value, JsonSerializer serializer)
        {
            writer.WriteStartObject();
            WriteProperties(writer, value, serializer);
            writer.WriteEndObject();
        }
        
        protected abstract void WriteProperties(JsonWriter writer, T value, JsonSerializer serializer);
        protected abstract void ReadProperty(ref T value, string propertyName, JsonReader reader, JsonSerializer serializer);
        
        /// <summary>
        /// Rounds to 4 decimals only within ±100000; outside that range the value is returned as
        /// is. E.g. 1.234567 gives 1.2346.
        /// </summary>
        protected float EnsureFloatNotString(float value)
        {
            const float FLOAT_LIMIT = 100000.0f;
            
            if (value < -FLOAT_LIMIT || value > FLOAT_LIMIT)
                return value;

            return (float) global::System.Math.Round(value, 4);
        }
        
        public override T ReadJson(JsonReader reader, Type objectType, T existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            // A struct T starts from existingValue; only a null reference is replaced by new T().
            var value = existingValue == null ? new T() : existingValue;

            if (CanWrite) // Special case where I use the same class for both read and write, and they are manually ordered
            {
                reader.Read(); // Move from StartObject to first property name

                while (reader.TokenType == JsonToken.PropertyName)
                {
                    var propertyName = (string)reader.Value;

                    // ReadProperty must advance onto the value, so the following Read lands on the
                    // next name or on EndObject.
                    ReadProperty(ref value, propertyName, reader, serializer);
                    reader.Read();
                }
            }
            else
            {
                // New way (read properties by name) allows to read differently ordered properties for same struct.
                // If the file is corrupt the program won't crash, and you will be able to tell what properties you are actually parsing
                while (reader.Read() && reader.TokenType != JsonToken.EndObject)
                {
                    // Tokens that are not property names, such as values of ignored properties,
                    // are skipped.
                    if (reader.TokenType != JsonToken.PropertyName)
                    {
                        reader.Skip();
                        continue;
                    }

                    var propertyName = (string)reader.Value;

                    ReadProperty(ref value, propertyName, reader, serializer);
                }
            }

            return value;
        }
    }
}
