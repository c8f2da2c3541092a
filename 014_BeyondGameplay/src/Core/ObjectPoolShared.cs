using System;
using Beyond.Gameplay.Core;

namespace Beyond.ObjectPool
{
    /// <summary>
    /// The shared object pool as gameplay code calls it (ObjectPool.shared.Fetch / Recycle):
    /// an object by type, or a pooled instance for a using block.
    /// </summary>
    public static class shared
    {
        public static T Fetch<T>(Type type) where T : class
        {
            return Activator.CreateInstance(type) as T;
        }

        public static PooledObject<T> Fetch<T>() where T : class, new()
        {
            return PoolHelper<T>.Get(0);
        }

        public static void Recycle(object obj)
        {
        }
    }
}
