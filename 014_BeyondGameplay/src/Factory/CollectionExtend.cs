using System;
using System.Collections.Generic;

namespace Beyond.Common
{
    /// <summary>
    /// Collection helpers of the asset code: the element with the largest key, a dictionary's
    /// values as an array, removing matches inside an array, and an array of one value repeated.
    /// </summary>
    public static class CollectionExtend
    {
        /// <summary>The element whose key is largest (the first of equal ones); throws on an empty sequence.</summary>
        public static T ElementToMax<T, TKey>(this IEnumerable<T> source, Func<T, TKey> keySelector) where TKey : IComparable<TKey>
        {
            using IEnumerator<T> e = source.GetEnumerator();
            if (!e.MoveNext())
            {
                throw new InvalidOperationException("Sequence contains no elements");
            }
            T best = e.Current;
            TKey bestKey = keySelector(best);
            while (e.MoveNext())
            {
                TKey key = keySelector(e.Current);
                if (key.CompareTo(bestKey) > 0)
                {
                    best = e.Current;
                    bestKey = key;
                }
            }
            return best;
        }

        /// <summary>The dictionary's values, in its enumeration order.</summary>
        public static TValue[] ToUnityArray<TKey, TValue>(this Dictionary<TKey, TValue> dictionary)
        {
            TValue[] result = new TValue[dictionary.Count];
            dictionary.Values.CopyTo(result, 0);
            return result;
        }

        /// <summary>
        /// Removes the elements that match inside the array itself: the others move to the front in
        /// order and the freed tail is cleared (an array keeps its length). Returns how many were
        /// removed.
        /// </summary>
        public static int RemoveAll<T>(this T[] array, Predicate<T> match)
        {
            int kept = 0;
            for (int i = 0; i < array.Length; i++)
            {
                if (!match(array[i]))
                {
                    array[kept++] = array[i];
                }
            }
            int removed = array.Length - kept;
            Array.Clear(array, kept, removed);
            return removed;
        }

        /// <summary>An array of count copies of value.</summary>
        public static T[] Repeat<T>(this T value, int count)
        {
            T[] result = new T[global::System.Math.Max(count, 0)];
            Array.Fill(result, value);
            return result;
        }
    }
}
