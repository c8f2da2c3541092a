using System;
using System.Collections.Generic;

namespace ConfigExtension
{
    /// <summary>
    /// Pruning of config tables kept as dictionaries.
    /// </summary>
    public static class ReferenceExtension
    {
        /// <summary>
        /// Removes every entry for which filter returns true.
        /// </summary>
        public static void RemoveByFilter<TKey, TValue>(Dictionary<TKey, TValue> self, Func<KeyValuePair<TKey, TValue>, bool> filter)
        {
            var keys = new List<TKey>();
            foreach (var kvp in self)
            {
                if (filter(kvp))
                    keys.Add(kvp.Key);
            }

            foreach (var key in keys)
                self.Remove(key);
        }
    }
}
