/*
 * Extension methods that advance a JsonReader to its next token and return that token as a float,
 * ulong or uint.
 */
using Newtonsoft.Json;
using Beyond.Resource;

namespace Beyond
{
    public static class JsonConvertUtil
    {
        public static float? ReadAsFloat(this JsonReader reader)
        {
            // A JSON null stays null through the decimal-to-float cast.
            float? asFloat = (float?) reader.ReadAsDecimal();
            
            return asFloat;
        }

        public static ulong? ReadAsULong(this JsonReader reader)
        {
            string text = reader.ReadAsString();

            // Numbers and numeric strings both parse, so 42 and "42" give 42. Null, negatives,
            // fractions and values above ulong.MaxValue give null.
            if (text == null || !ulong.TryParse(text, out ulong value))
            {
                return null;
            }
            
            return value;
        }

        public static uint? ReadAsUInt(this JsonReader reader)
        {
            uint? value = (uint?) reader.ReadAsULong();

            if (!value.HasValue)
            {
                // Missing or unparsable input returns 0 here, not null. Under C#'s default
                // unchecked conversion, a value above uint.MaxValue keeps only its low 32 bits, so
                // 4294967296 gives 0.
                return default(uint);
            }

            return value;
        }
    }
}
