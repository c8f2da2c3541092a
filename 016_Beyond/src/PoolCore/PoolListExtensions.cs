using System;
using System.Collections.Generic;

namespace Beyond.PoolCore
{
    /// <summary>Order-free removals from the pools' lists (the last element fills the gap).</summary>
    public static class PoolListExtensions
    {
        /// <summary>Removes the element at <paramref name="index"/> by moving the last element into its place.</summary>
        public static void SwapAtIndex<T>(this List<T> list, int index)
        {
            var last = list.Count - 1;
            list[index] = list[last];
            list.RemoveAt(last);
        }

        /// <summary>Removes and returns an element picked at random.</summary>
        public static T PopRandom<T>(this List<T> list)
        {
            var index = Random.Shared.Next(list.Count);
            var item = list[index];
            list.SwapAtIndex(index);
            return item;
        }
    }
}
