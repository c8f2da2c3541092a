using System.Collections.Generic;

namespace Beyond.UI
{
    public static class DictionaryExtension
    {
        /// <summary>The value stored under the key, or null when there is none.</summary>
        public static TValue LookUp<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key) where TValue : class
            => dictionary.TryGetValue(key, out TValue value) ? value : null;
    }
}
