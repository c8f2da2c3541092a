using System;
using System.Collections.Generic;
using System.Reflection;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A shared pool of T (lists and sets of the selector's targets and points): Release keeps an
    /// instance for later, Alloc takes one back emptied (its Clear) or makes one. Instances are
    /// emptied when taken, not when given back, so a list returned from inside a using block
    /// (ShapeFinder.DoFindPos) still holds its items until the pool hands it out again.
    /// Get hands one out inside a PooledObject, which gives it back when disposed.
    /// </summary>
    public static class PoolHelper<T> where T : class, new()
    {
        private static readonly Stack<T> s_pool = new Stack<T>();

        private static readonly MethodInfo s_clear = typeof(T).GetMethod("Clear", BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);

        public static int countInactive => s_pool.Count;

        public static T Alloc()
        {
            if (s_pool.Count == 0)
                return new T();
            T value = s_pool.Pop();
            s_clear?.Invoke(value, null);
            return value;
        }

        /// <summary>An instance wrapped for a using block (the size the caller expects is not needed).</summary>
        public static PooledObject<T> Get(int capacity)
        {
            return new PooledObject<T>(Alloc());
        }

        /// <summary>Keeps the instance for a later Alloc; null is ignored, as is one already kept.</summary>
        public static void Release(T value)
        {
            if (value == null || s_pool.Contains(value))
                return;
            s_pool.Push(value);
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
