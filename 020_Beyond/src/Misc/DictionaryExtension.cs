using System.Collections.Generic;

namespace Beyond.Misc
{
    /// <summary>The value under a key, or the default given when the dictionary (or the key) is missing.</summary>
    public static class DictionaryExtension
    {
        public static TValue Get<TKey, TValue>(Dictionary<TKey, TValue> dict, TKey key, TValue defaultValue)
            => dict != null && key != null && dict.TryGetValue(key, out TValue value) ? value : defaultValue;
    }
}
