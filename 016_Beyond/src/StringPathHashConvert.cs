using Newtonsoft.Json;
using System;
using Beyond.Resource;

namespace Beyond
{
    /// <summary>
    /// Written as a JSON string from ToUInt64String and read back from the token the reader stands on.
    /// </summary>
    public class StringPathHashConvert : JsonConverter<StringPathHash>
    {
        public override void WriteJson(JsonWriter writer, StringPathHash value, JsonSerializer serializer)
        {
            writer.WriteValue(value.ToUInt64String());
        }

        public override StringPathHash ReadJson(JsonReader reader, Type objectType, StringPathHash existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            ulong? readAsULong = ulong.TryParse(reader.Value?.ToString(), out ulong parsed) ? parsed : null;

            // Null, or text that does not parse as ulong, gives default(StringPathHash).
            if (!readAsULong.HasValue)
            {
                return default(StringPathHash);
            }
            ulong value = readAsULong.GetValueOrDefault();

            return StringPathHash.FromULong(value);
        }
    }
}
