namespace Beyond
{
    /// <summary>String parses and hashes the voice code calls as extensions.</summary>
    public static class StringParseExtensions
    {
        /// <summary>The string as a base-10 unsigned number; 0 when it is not one.</summary>
        public static ulong ParseToULongWithBase10(this string value)
        {
            return ulong.TryParse(value, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out var result) ? result : 0ul;
        }

        /// <summary>
        /// A hash of the string that stays the same from run to run (unlike string.GetHashCode):
        /// two interleaved 5381-seeded shift-add-xor sums over its characters.
        /// </summary>
        public static int GetHashCodeVersion2(this string value)
        {
            if (value == null)
                return 0;
            unchecked
            {
                int hash1 = 5381;
                int hash2 = hash1;
                for (int i = 0; i < value.Length; i += 2)
                {
                    hash1 = ((hash1 << 5) + hash1) ^ value[i];
                    if (i + 1 < value.Length)
                        hash2 = ((hash2 << 5) + hash2) ^ value[i + 1];
                }
                return hash1 + hash2 * 1566083941;
            }
        }
    }
}
