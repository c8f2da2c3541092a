using System.Collections.Generic;
using Base.Beyond.Extension;

namespace Beyond
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// The value under the key; when there is none, a new one is made, stored under the key and
        /// returned, so callers can add to it straight away.
        /// </summary>
        public static TValue GetWithDefault<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key) where TValue : new()
        {
            dictionary.TryGetOrNew(key, out var value);
            return value;
        }
    }
}
