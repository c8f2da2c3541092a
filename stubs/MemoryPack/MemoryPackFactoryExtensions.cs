// Stands in for the object-factory registry of the game's MemoryPack fork (1.9 line): a wrapper
// type registers itself (Type.RegisterMemoryPackFactory) so that readers can make its instances
// without a generic call.
using System;
using System.Collections.Concurrent;

namespace MemoryPack
{
    public static class MemoryPackFactoryExtensions
    {
        private static readonly ConcurrentDictionary<Type, Func<object>> s_factories = new ConcurrentDictionary<Type, Func<object>>();

        /// <summary>Registers a factory that makes <paramref name="type"/> through its parameterless constructor.</summary>
        public static void RegisterMemoryPackFactory(this Type type)
        {
            s_factories[type] = () => Activator.CreateInstance(type, nonPublic: true);
        }

        /// <summary>A new instance of <paramref name="type"/> from its registered factory; false when none is registered.</summary>
        public static bool TryCreateMemoryPackObject(this Type type, out object value)
        {
            if (s_factories.TryGetValue(type, out var factory))
            {
                value = factory();
                return true;
            }
            value = null;
            return false;
        }
    }
}
