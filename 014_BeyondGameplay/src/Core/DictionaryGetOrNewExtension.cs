using System.Collections.Generic;

namespace Base.Beyond.Extension
{
    public static class DictionaryGetOrNewExtension
    {
        /// <summary>
        /// The value under key, true when it was there; else a new value is put under key and
        /// handed out, and the answer is false.
        /// </summary>
        public static bool TryGetOrNew<TKey, TValue>(this Dictionary<TKey, TValue> dict, TKey key, out TValue value) where TValue : new()
        {
            if (dict.TryGetValue(key, out value)) return true;
            value = new TValue();
            dict[key] = value;
            return false;
        }
    }
}
