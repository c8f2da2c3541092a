using System;
using Beyond.PoolCore;
using System.Reflection;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A shared pool of T (lists and sets of the selector's targets and points) over the project's
    /// GenericStaticPool&lt;T&gt;: Release gives an instance back, Alloc takes one emptied (its Clear).
    /// Instances are emptied when taken, not when given back.
    /// Get hands one out inside a PooledObject, which gives it back when disposed.
    /// </summary>
    public static class PoolHelper<T> where T : class, new()
    {
        private static readonly MethodInfo s_clear = typeof(T).GetMethod("Clear", BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);

        public static T Alloc()
        {
            T value = GenericStaticPool<T>.Allocate();
            s_clear?.Invoke(value, null);
            return value;
        }

        /// <summary>An instance wrapped for a using block (the size the caller expects is not needed).</summary>
        public static PooledObject<T> Get(int capacity)
        {
            return new PooledObject<T>(Alloc());
        }

        /// <summary>Gives the instance back for a later Alloc; null is ignored.</summary>
        public static void Release(T value)
        {
            if (value != null)
                GenericStaticPool<T>.Recycle(value);
        }
    }

    /// <summary>An instance taken from PoolHelper; disposing it gives the instance back.</summary>
    public readonly struct PooledObject<T> : IDisposable where T : class, new()
    {
        public readonly T value;

        public PooledObject(T value)
        {
            this.value = value;
        }

        public void Dispose()
        {
            PoolHelper<T>.Release(value);
        }

        public static implicit operator T(PooledObject<T> pooled) => pooled.value;
    }
}
