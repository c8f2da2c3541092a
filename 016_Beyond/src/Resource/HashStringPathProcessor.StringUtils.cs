using System;

namespace Beyond.Resource
{
    public static partial class HashStringPathProcessor
    {
        // The hashing entry that GetABStringPathHash and the other path hashes call (Burst compiles it
        // in the engine); it is the hash of GetABStringPathHashWithoutBurst, so both give one value.
        static partial class StringUtils
        {
            public static long Invoke(string str) => HashUtils.HashStringToVFS(str, true);

            public static long Invoke(ReadOnlySpan<char> str) => HashUtils.HashStringToVFS(str, true);
        }
    }
}
