/*
 * Pools Dictionary instances for each key and value type pair. The static constructor builds one
 * pool for each closed generic type, and Allocate and Recycle forward to it.
 * PooledDictionary.Dispose routes back to Recycle, so a using block returns the dictionary to the
 * pool. Each dictionary is cleared when it goes back in, and _Dispose clears it when the pool
 * drops it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace Beyond.PoolCore
{
    public class PooledDictionary<TKey, TValue> : Dictionary<TKey, TValue>, IDisposable
    {
        private readonly ObjectPool<PooledDictionary<TKey, TValue>> m_objectPool;


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Dispose()
        {
            // Disposing hands this instance back to the shared pool for the same TKey and TValue
            // pair instead of freeing anything. The dictionary may be handed out again, so it must
            // not be used after a using block ends.
            DictionaryPool<TKey, TValue>.Recycle(this);
        }

        /// <summary>Lets go of the contents when the pool drops this collection.</summary>
        internal void _Dispose()
        {
            Clear();
        }
    }
    
    
    public static class DictionaryPoolSize<TKey, TValue>
    {
        public static int Size;
        public static int DictionaryCapacity;
    }
    public static class DictionaryPool<TKey, TValue>
    {
        /// <summary>
        /// Sets the pool sizes, then builds OBJECT_POOL from them.
        /// </summary>
        static DictionaryPool()
        {
            DictionaryPoolSize<TKey, TValue>.DictionaryCapacity = 256;
            DictionaryPoolSize<TKey, TValue>.Size = 8192;
            // Size is set first, so the pool is built with 8192 as its last argument. The static
            // constructor runs once per type pair, so changing Size afterwards does not resize a
            // pool that already exists.
            OBJECT_POOL = new ObjectPool<PooledDictionary<TKey, TValue>>(
                (pool) => new PooledDictionary<TKey, TValue>(),
                dict =>
                {
                    dict.Clear();
                            
                    return true;
                },
                dict => true,
                dict => dict._Dispose(),
                DictionaryPoolSize<TKey, TValue>.Size);
        }
        
        // ReSharper disable once StaticMemberInGenericType
        private static readonly ObjectPool<PooledDictionary<TKey, TValue>> OBJECT_POOL;


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static PooledDictionary<TKey, TValue> Allocate() => OBJECT_POOL.Allocate();
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Recycle(PooledDictionary<TKey, TValue> dict) => OBJECT_POOL.Recycle(dict);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Recycle(Dictionary<TKey, TValue> dict) => Recycle(dict as PooledDictionary<TKey, TValue>);


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static PooledDictionary<TKey, TValue> _New()
        {
            return new PooledDictionary<TKey, TValue>();
        }
    }
}
