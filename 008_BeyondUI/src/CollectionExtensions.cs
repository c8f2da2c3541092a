using System;
using System.Collections.Generic;

namespace Beyond
{
    public static class CollectionExtensions
    {
        /// <summary>The value under <paramref name="key"/>, or the default when there is none.</summary>
        public static TValue LookUp<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key)
        {
            return dictionary.TryGetValue(key, out var value) ? value : default;
        }

        /// <summary>
        /// The item at <paramref name="index"/> taken round the list's ends: -1 is the last item and
        /// Count the first. An empty list gives the default.
        /// </summary>
        public static T GetCircularValue<T>(this List<T> list, int index)
        {
            if (list.Count == 0)
            {
                return default;
            }

            int wrapped = index % list.Count;
            return list[wrapped < 0 ? wrapped + list.Count : wrapped];
        }

        public static void ForEach<T>(this T[] array, Action<T> action)
        {
            foreach (var item in array)
            {
                action(item);
            }
        }

        /// <summary>True for a null or empty collection.</summary>
        public static bool IsNullOrEmpty<T>(this ICollection<T> collection)
        {
            return collection == null || collection.Count == 0;
        }
    }
}
