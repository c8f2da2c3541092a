/*
 * Adds a stable in-place sort of an array by an integer key.
 */
using System;

namespace Beyond.Gameplay.Core
{
    public static class HashSetSortExtensions
    {
        /// <summary>Sorts the array in place by the key, keeping equal keys in their order.</summary>
        public static void HashSetSort<T>(this T[] array, Func<T, int> key)
        {
            var keys = new int[array.Length];
            var order = new int[array.Length];
            for (var i = 0; i < array.Length; ++i)
            {
                keys[i] = key(array[i]);
                order[i] = i;
            }
            // Ties fall back to the original index, so the order comes out stable even though
            // Array.Sort is not; keys [2,1,2] give order [1,0,2].
            Array.Sort(order, (a, b) => keys[a] != keys[b] ? keys[a].CompareTo(keys[b]) : a.CompareTo(b));
            // The clone keeps the old positions readable while the array is overwritten.
            var copy = (T[])array.Clone();
            for (var i = 0; i < array.Length; ++i)
                array[i] = copy[order[i]];
        }
    }
}
