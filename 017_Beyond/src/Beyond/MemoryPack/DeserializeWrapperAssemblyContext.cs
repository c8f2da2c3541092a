/*
 * Answers whether an assembly defines any class derived from a closed MemoryPackFormatter type.
 * Get builds one context per assembly under a lock and caches it, so each assembly's types are
 * scanned at most once.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// What the wrappers' registration knows of one assembly: whether it holds MemoryPack formatters
    /// (a class deriving from MemoryPackFormatter&lt;T&gt;). One context per assembly, made on first ask.
    /// </summary>
    public sealed class DeserializeWrapperAssemblyContext
    {
        /// <summary>
        /// Guarded by a lock in Get; entries are never removed.
        /// </summary>
        private static readonly Dictionary<Assembly, DeserializeWrapperAssemblyContext> s_contexts = new Dictionary<Assembly, DeserializeWrapperAssemblyContext>();

        /// <summary>
        /// False unless the constructor's scan found a formatter class.
        /// </summary>
        public bool ExistsMemoryPackFormatter { get; }

        private DeserializeWrapperAssemblyContext(Assembly assembly)
        {
            Type[] types;
            try
            {
                // Loading every type can fail when a dependency is missing.
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                // The partial array holds null for types that failed to load, hence the
                // null-conditional below.
                types = e.Types;
            }
            foreach (var type in types)
            {
                // Walks the whole base chain, so a formatter that derives from
                // MemoryPackFormatter<T> only indirectly still counts.
                for (var t = type?.BaseType; t != null; t = t.BaseType)
                {
                    if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(global::MemoryPack.MemoryPackFormatter<>))
                    {
                        ExistsMemoryPackFormatter = true;
                        // The first match ends the scan; the remaining types are not checked.
                        return;
                    }
                }
            }
        }

        public static DeserializeWrapperAssemblyContext Get(Assembly assembly)
        {
            lock (s_contexts)
            {
                // The scan runs inside the lock, so concurrent callers wait rather than scanning
                // the same assembly twice.
                if (!s_contexts.TryGetValue(assembly, out var context))
                {
                    context = new DeserializeWrapperAssemblyContext(assembly);
                    s_contexts.Add(assembly, context);
                }
                return context;
            }
        }
    }
}
