// Stands in for MemoryPack.Internal.BufferPool of the MemoryPack fork (1.9 line), which MemoryPack.Core
// 1.22.0 lacks: the fork's buffer pool, which wrappers tell, before their first read, which packable
// types it serves.
using System;
using System.Collections.Generic;

namespace MemoryPack.Internal
{
    public static class BufferPool
    {
        private static readonly HashSet<Type> s_packables = new HashSet<Type>();

        /// <summary>Whether T was registered with the pool.</summary>
        public static bool IsRegistered<T>()
        {
            lock (s_packables) return s_packables.Contains(typeof(T));
        }

        /// <summary>Registers the packable type T with the pool (once).</summary>
        public static void RegisterMemoryPackable<T>()
        {
            lock (s_packables) s_packables.Add(typeof(T));
        }
    }
}
