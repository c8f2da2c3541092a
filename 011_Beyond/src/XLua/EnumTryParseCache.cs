using System;
using System.Collections.Generic;

namespace XLua
{
    /// <summary>
    /// Reads enum member names that Lua scripts pass as strings, remembering each answer per name so
    /// that a name is parsed once. A name that names no member (matched case-sensitively) gives null.
    /// </summary>
    public static class EnumTryParseCache<T> where T : struct, Enum
    {
        private static readonly Dictionary<string, T?> cache = new Dictionary<string, T?>();

        public static T? TryParse_Cache(string name)
        {
            if (name == null) return null;
            lock (cache)
            {
                if (!cache.TryGetValue(name, out T? value))
                {
                    value = Enum.TryParse(name, out T parsed) ? parsed : null;
                    cache[name] = value;
                }
                return value;
            }
        }
    }
}
