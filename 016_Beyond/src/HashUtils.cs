using System;
using System.Collections.Concurrent;

namespace Beyond
{
    /// <summary>
    /// The 64-bit path hash of the resource system (<see cref="Resource.StringPathHash"/>) and its way
    /// back: a hash cannot be turned back into its text, so every string hashed here is kept under
    /// its hash, and <see cref="HashStringUTF16ToString"/> finds it there.
    /// The hash is FNV-1a over the UTF-16 code units, lower-cased when asked to ignore case, so that
    /// two spellings of one path hash the same. Null and "" hash to 0, the hash of no path.
    /// </summary>
    public static class HashUtils
    {
        private const ulong FNV_OFFSET_BASIS = 14695981039346656037UL;
        private const ulong FNV_PRIME = 1099511628211UL;

        private static readonly ConcurrentDictionary<long, string> s_hashedStrings = new ConcurrentDictionary<long, string>();

        public static long HashStringToVFS(string str, bool ignoreCase)
        {
            return str == null ? 0 : HashStringToVFS(str.AsSpan(), ignoreCase, str);
        }

        public static long HashStringToVFS(ReadOnlySpan<char> str, bool ignoreCase)
        {
            return HashStringToVFS(str, ignoreCase, null);
        }

        private static long HashStringToVFS(ReadOnlySpan<char> str, bool ignoreCase, string text)
        {
            if (str.IsEmpty)
                return 0;
            ulong hash = FNV_OFFSET_BASIS;
            foreach (char ch in str)
            {
                char c = ignoreCase ? char.ToLowerInvariant(ch) : ch;
                hash = (hash ^ (byte)c) * FNV_PRIME;
                hash = (hash ^ (byte)(c >> 8)) * FNV_PRIME;
            }
            long result = (long)hash;
            s_hashedStrings.TryAdd(result, text ?? str.ToString());
            return result;
        }

        /// <summary>
        /// The string that was hashed to hash (as it was first given), or null for 0 and for a hash
        /// of no string hashed in this run.
        /// </summary>
        public static string HashStringUTF16ToString(long hash, bool ignoreCase)
        {
            return hash != 0 && s_hashedStrings.TryGetValue(hash, out var str) ? str : null;
        }

        /// <summary>Puts the string of hash into str (empties str for an unknown hash).</summary>
        public static void HashStringUTF16ToUnSafeString(long hash, UnSafeString str)
        {
            var text = HashStringUTF16ToString(hash, true);
            if (text == null)
                str.Clear();
            else
                str.Translate(text, false);
        }

        public static bool CheckPathEqualsWithoutCase(string str1, string str2)
        {
            if (str1 == null || str2 == null)
                return str1 == str2;
            if (str1.Length != str2.Length)
                return false;
            for (int i = 0; i < str1.Length; i++)
            {
                if (char.ToUpperInvariant(str1[i]) != char.ToUpperInvariant(str2[i]))
                    return false;
            }
            return true;
        }
    }
}
