using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The project's registration entry that wrappers call beside MemoryPack's own provider: it
    /// registers a wrapper's formatters, registers a formatter only where the type has none yet, and
    /// keeps the node types that are read through their wrappers rather than by a formatter of their own.
    /// </summary>
    public static partial class MemoryPackFormatterProvider
    {
        static readonly HashSet<Type> s_excluded = new HashSet<Type>();

        /// <summary>Marks a node type as read only through its wrapper (kept; read by nothing in the build).</summary>
        public static void RegisterExclude(Type type)
        {
            lock (s_excluded)
            {
                s_excluded.Add(type);
            }
        }

        /// <summary>Registers the formatters of the wrapper T through its own RegisterFormatter.</summary>
        public static void RegisterFormatter<T>() where T : global::MemoryPack.IMemoryPackFormatterRegister
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register<T>();
        }

        /// <summary>Registers a new TFormatter for T unless T has a formatter already; true when it did.</summary>
        public static bool TryRegister<T, TFormatter>() where TFormatter : global::MemoryPack.MemoryPackFormatter<T>, new()
        {
            if (global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<T>()) return false;
            global::MemoryPack.MemoryPackFormatterProvider.Register(new TFormatter());
            return true;
        }
    }
}
