/*
 * Pools HashSet instances for each element type. HashSetPool holds one pool per T, and Allocate
 * and Recycle forward to it. PooledHashSet.Dispose returns the set through Recycle. Sets are
 * cleared when they are handed back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace Beyond.PoolCore
{
    public class PooledHashSet<T> : HashSet<T>, IDisposable
    {
        private readonly ObjectPool<PooledHashSet<T>> m_objectPool;


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Dispose()
        {
            // A using block over an allocated set returns it to the pool on exit. The set may be
            // handed out again after that, so references to it must not outlive the block.
            HashSetPool<T>.Recycle(this);
        }

        /// <summary>Lets go of the contents when the pool drops this collection.</summary>
        internal void _Dispose()
        {
            Clear();
        }
    }
    
    
    public static class HashSetPoolSize<T>
    {
        public static int Size = 8192;
        public static int HashSetCapacity = 128;
    }
    public static class HashSetPool<T>
    {
        /// <summary>
        /// This runs after the OBJECT_POOL initializer below, so OBJECT_POOL takes its size from the
        /// HashSetPoolSize defaults; HashSetCapacity is never applied to recycled sets.
        /// </summary>
        static HashSetPool()
        {
            HashSetPoolSize<T>.HashSetCapacity = 128;
            HashSetPoolSize<T>.Size = 8192;
        }
        
        // ReSharper disable once StaticMemberInGenericType
        private static readonly ObjectPool<PooledHashSet<T>> OBJECT_POOL = new ObjectPool<PooledHashSet<T>>(
            (pool) => new PooledHashSet<T>(),
            hashSet =>
            {
                hashSet.Clear();
                        
                return true;
            },
            hashSet => true,
            hashSet => hashSet._Dispose(),
            HashSetPoolSize<T>.Size);
        
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static PooledHashSet<T> _New()
        {
            return new PooledHashSet<T>();
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static PooledHashSet<T> Allocate() => OBJECT_POOL.Allocate();
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Recycle(PooledHashSet<T> hashSet) => OBJECT_POOL.Recycle(hashSet);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Recycle(HashSet<T> list) => Recycle(list as PooledHashSet<T>);
    }
}
