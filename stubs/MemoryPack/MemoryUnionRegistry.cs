// Stands in for MemoryUnionRegistry of the MemoryPack fork (1.9 line), which MemoryPack.Core 1.22.0
// lacks: the registry that a wrapper asks, before its first read, to register the serializer and
// every union (an abstract type carrying [MemoryPackUnion] tags). Works over 1.22.0's provider and
// the fork's RegisterUnion<T> stand-in (MemoryPackFormatterProvider.cs).
using System;
using System.Linq;
using System.Reflection;

namespace MemoryPack
{
    public static class MemoryUnionRegistry
    {
        static readonly object s_lock = new object();
        static bool s_unionsRegistered;

        /// <summary>
        /// 1.22.0's provider holds the serializer's own formatters (primitives, strings, arrays,
        /// collections) from the start, so there is nothing left to register.
        /// </summary>
        public static void RegisterSerializer()
        {
        }

        /// <summary>
        /// Registers, once, every loaded type that carries [MemoryPackUnion] tags: each goes through
        /// RegisterUnion&lt;T&gt;, which runs the type's own static RegisterFormatter unless the
        /// provider has the type already.
        /// </summary>
        public static void RegisterAllUnions()
        {
            lock (s_lock)
            {
                if (s_unionsRegistered) return;
                s_unionsRegistered = true;
            }
            var registerUnion = typeof(MemoryPackForkFormatterProviderMembers)
                .GetMethods(BindingFlags.Public | BindingFlags.Static)
                .First(m => m.Name == "RegisterUnion" && m.IsGenericMethodDefinition
                            && m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 0);
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (var type in types)
                {
                    if (type.ContainsGenericParameters || !type.IsDefined(typeof(MemoryPackUnionAttribute), false)) continue;
                    registerUnion.MakeGenericMethod(type).Invoke(null, null);
                }
            }
        }
    }
}
