// Stands in for MemoryPack.Internal.KeyValueHelper of the MemoryPack fork (1.9 line): the table of
// wrapper classes by the integer type key (TypeID) that keyed data names them by.
using System;
using System.Collections.Generic;

namespace MemoryPack.Internal
{
    public static class KeyValueHelper
    {
        static readonly Dictionary<int, Type> s_byKey = new Dictionary<int, Type>();

        /// <summary>Enters T under <paramref name="key"/>; false when the key stands for another type already.</summary>
        public static bool IntKeyObjectInit<T>(int key)
        {
            lock (s_byKey)
            {
                if (s_byKey.TryGetValue(key, out var type))
                    return type == typeof(T);
                s_byKey.Add(key, typeof(T));
                return true;
            }
        }

        /// <summary>The wrapper class entered under <paramref name="key"/>; null when none is.</summary>
        public static Type GetType(int key)
        {
            lock (s_byKey)
                return s_byKey.TryGetValue(key, out var type) ? type : null;
        }
    }
}
