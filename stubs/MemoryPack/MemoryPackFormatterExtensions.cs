// Stands in for MemoryPack.MemoryPackFormatterExtensions of the MemoryPack fork (1.9 line), which
// MemoryPack.Core 1.22.0 lacks: where a wrapper sets the read method the fork uses for its type.
using System;
using System.Collections.Generic;

namespace MemoryPack
{
    public static class MemoryPackFormatterExtensions
    {
        private static readonly Dictionary<Type, Delegate> s_deserializeMethods = new Dictionary<Type, Delegate>();

        /// <summary>Keeps the read method of T; a later call for T replaces the one kept.</summary>
        public static void SetDeserializeMethod<T>(MemoryPackDeserializeMethod<T> method)
        {
            lock (s_deserializeMethods) s_deserializeMethods[typeof(T)] = method;
        }
    }
}
