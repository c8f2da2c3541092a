// Stands in for MemoryPack.MemoryPackProxyFormatterRegistryCore of the MemoryPack fork (1.9 line), which
// MemoryPack.Core 1.22.0 lacks: the registry where a node wrapper files the formatter of its node type
// by the node's runtime Type.
using System;
using System.Collections.Generic;

namespace MemoryPack
{
    public static class MemoryPackProxyFormatterRegistryCore
    {
        private static readonly Dictionary<Type, IMemoryPackFormatter> s_formatters = new Dictionary<Type, IMemoryPackFormatter>();

        /// <summary>Files the formatter of <paramref name="type"/>; a later call for the type replaces it.</summary>
        public static void Register(Type type, IMemoryPackFormatter formatter)
        {
            lock (s_formatters) s_formatters[type] = formatter;
        }
    }
}
