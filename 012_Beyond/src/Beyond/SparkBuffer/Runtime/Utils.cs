namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// Layout helpers shared by the reader-side views: alignment, value widths and key hashes.
    /// </summary>
    internal static class Utils
    {
        /// <summary>
        /// Rounds offset up to the next multiple of size (sizes 0 and 1 leave it as it is).
        /// </summary>
        public static int AlignBytesForSize(int offset, int size)
        {
            if (size <= 1)
            {
                return offset;
            }
            int remain = offset % size;
            return remain == 0 ? offset : offset + size - remain;
        }

        /// <summary>
        /// Width of one array element of the given kind: strings are one pool index (int), enums
        /// an int, beans a type hash and a relative offset, arrays and maps an offset.
        /// </summary>
        public static int GetMemSize(SparkType type)
        {
            switch (type)
            {
                case SparkType.Bool: return Common.BOOL_MEM_SIZE;
                case SparkType.Byte: return Common.BYTE_MEM_SIZE;
                case SparkType.Long: return Common.LONG_MEM_SIZE;
                case SparkType.Float: return Common.FLOAT_MEM_SIZE;
                case SparkType.Double: return Common.DOUBLE_MEM_SIZE;
                case SparkType.Bean: return 2 * Common.INT_MEM_SIZE;
                default: return Common.INT_MEM_SIZE;
            }
        }

        /// <summary>
        /// Slot hash of a map key: integer keys hash to themselves, string keys by 64-bit FNV-1a
        /// over their UTF-16 chars.
        /// </summary>
        public static long HashKey(long key)
        {
            return key;
        }

        public static long HashKey(string key)
        {
            ulong hash = 14695981039346656037UL;
            foreach (char c in key)
            {
                hash = (hash ^ c) * 1099511628211UL;
            }
            return (long)hash;
        }
    }
}
