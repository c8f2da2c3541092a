using System;
using System.Collections.Generic;

namespace Beyond.DependencyInjection
{
    /// <summary>
    /// Types registered under a key for a kind of registration (TKind, e.g. ITypeAlias): part 017's list
    /// wrappers register their concrete wrapper under the alias of the node kind they read.
    /// </summary>
    public static class Registry
    {
        private static readonly Dictionary<(Type kind, object key), List<Type>> s_instances = new();

        public static void RegisterInstance<TKey, TInstance, TKind>(TKey key)
        {
            lock (s_instances)
            {
                var slot = (typeof(TKind), (object)key);
                if (!s_instances.TryGetValue(slot, out var types))
                    s_instances[slot] = types = new List<Type>();
                if (!types.Contains(typeof(TInstance)))
                    types.Add(typeof(TInstance));
            }
        }
    }
}
