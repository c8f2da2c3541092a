// Stands in for the MemoryPack fork's RegisterObject, with which a wrapper's RegisterFormatter hands
// over the factory that makes the game object it fills; 1.22.0 has no such registry.
using System;
using System.Collections.Generic;

namespace MemoryPack
{
    public static class RegisterObject
    {
        static readonly Dictionary<Type, Delegate> s_factories = new();

        /// <summary>
        /// Keeps the factory that makes a <typeparamref name="T"/> for the wrapper
        /// <typeparamref name="TWrapper"/>; a later call for the same T replaces it.
        /// </summary>
        public static void Init<T, TWrapper>(Func<T> factory)
        {
            lock (s_factories)
            {
                s_factories[typeof(T)] = factory;
            }
        }
    }
}
