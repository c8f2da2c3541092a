using System.Collections.Generic;

namespace ConfigExtension
{
    /// <summary>
    /// Merging of config tables kept as dictionaries.
    /// </summary>
    public static class DictionaryMergeExtension
    {
        /// <summary>
        /// Copies every entry of other into self; an entry under a key self already has replaces
        /// it, so the merged-in table wins.
        /// </summary>
        public static void Merge<TKey, TValue>(this Dictionary<TKey, TValue> self, Dictionary<TKey, TValue> other)
        {
            if (other == null)
            {
                return;
            }
            foreach (var pair in other)
            {
                self[pair.Key] = pair.Value;
            }
        }
    }
}
