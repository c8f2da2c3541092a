using System.Collections.Generic;
using System.Globalization;
using Beyond.Factory;

namespace Beyond.Gameplay.Factory
{
    public static partial class FactoryUtil
    {
        /// <summary>
        /// The int values of a factory instance key, in order: each run of digits (with a leading
        /// '-') is one value, anything else separates them. Empty for a null key.
        /// </summary>
        public static List<IMessageData> GetIntValueList(string key)
        {
            List<IMessageData> values = new List<IMessageData>();
            if (key == null)
                return values;
            int start = -1;
            for (int i = 0; i <= key.Length; i++)
            {
                bool inNumber = i < key.Length && (char.IsDigit(key[i]) || (key[i] == '-' && start < 0 && i + 1 < key.Length && char.IsDigit(key[i + 1])));
                if (inNumber)
                {
                    if (start < 0)
                        start = i;
                }
                else if (start >= 0)
                {
                    if (int.TryParse(key.Substring(start, i - start), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out int value))
                        values.Add(new IntMessageData(value));
                    start = -1;
                }
            }
            return values;
        }
    }
}
