using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Dictionary look-ups as gameplay modules write them.</summary>
    public static class CollectionLookupExtensions
    {
        /// <summary>The value under key, a new one added first when there is none.</summary>
        public static TValue GetOrAddNew<TKey, TValue>(this Dictionary<TKey, TValue> dict, TKey key) where TValue : new()
        {
            if (!dict.TryGetValue(key, out var value))
            {
                value = new TValue();
                dict.Add(key, value);
            }
            return value;
        }

        public static bool ExistsKey<TKey, TValue>(this Dictionary<TKey, TValue> dict, TKey key) => dict.ContainsKey(key);
    }
}
