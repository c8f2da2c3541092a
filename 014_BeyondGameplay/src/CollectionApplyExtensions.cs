using System;
using System.Collections.Generic;

namespace Beyond
{
    public static class CollectionApplyExtensions
    {
        /// <summary>Runs the function on each item (on a copy, so the function may change the collection).</summary>
        public static void ApplyFunc<T>(this IEnumerable<T> items, Action<T> func)
        {
            foreach (var item in new List<T>(items))
            {
                func(item);
            }
        }
    }
}
