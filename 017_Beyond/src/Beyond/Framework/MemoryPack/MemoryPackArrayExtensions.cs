using System;
using System.Collections.Generic;

namespace Beyond.Framework.MemoryPack
{
    /// <summary>Conversions the MemoryPack readers make of arrays they read.</summary>
    public static partial class MemoryPackArrayExtensions
    {
        /// <summary>A list of the array's items, each converted; null stays null.</summary>
        public static List<TOut> ListConvert<TOut, TIn>(this TIn[] items, Func<TIn, TOut> convert)
        {
            if (items == null) return null;
            var list = new List<TOut>(items.Length);
            foreach (var item in items)
            {
                list.Add(convert(item));
            }
            return list;
        }
    }
}
