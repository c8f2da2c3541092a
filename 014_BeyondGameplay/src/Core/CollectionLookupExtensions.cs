using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Dictionary look-ups as gameplay modules write them.</summary>
    public static class CollectionLookupExtensions
    {
        /// <summary>The value under key, a new one added first when there is none.</summary>
        public static TValue GetOrAddNew<TKey, TValue>(this Dictionary<TKey, TValue> dict, TKey key) where TValue : new() => dict.GetWithDefault(key);

        public static bool ExistsKey<TKey, TValue>(this Dictionary<TKey, TValue> dict, TKey key) => dict.ContainsKey(key);
    }
}
