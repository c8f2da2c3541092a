namespace Beyond.Resource
{
    // The unsigned form of the hash that StringPathHashConvert writes to JSON and reads back.
    public partial struct StringPathHash
    {
        /// <summary>The 64 bits of the hash read as an unsigned number, in decimal.</summary>
        public string ToUInt64String()
        {
            return ((ulong)hash).ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static StringPathHash FromULong(ulong value)
        {
            return new StringPathHash(unchecked((long)value));
        }
    }
}
