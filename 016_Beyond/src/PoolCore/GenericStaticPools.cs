/*
 * Keeps one pool per class type in a static generic holder and records each pool in a registry
 * keyed by Type. Objects can go back either through GenericStaticPool<T> or by runtime type
 * through GenericStaticPools.Recycle. TempAllocate wraps an allocation in a disposable struct that
 * recycles it at the end of a using block. NativeListPool keeps a stack of persistent Unity native
 * lists for reuse.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace Beyond.PoolCore
{
    public static class GenericStaticPools
    {
        public static Dictionary<Type, IPool> s_dictionary = new Dictionary<Type, IPool>();

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Recycle(object toRelease)
        {
            // The lookup uses the exact runtime type. The object is ignored when GenericStaticPool
            // of that type has never been touched, or when it is a subclass of a pooled type. A
            // null argument throws at GetType.
            if (s_dictionary.TryGetValue(toRelease.GetType(), out var statica))
                statica.Recycle(toRelease);
        }
    }
    public static class GenericStaticPool<T> where T : class
    {
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct PooledObject : IDisposable
        {
            private readonly T m_toReturn;
            private readonly ObjectPool<T> m_pool;

            internal PooledObject(T value, ObjectPool<T> pool)
            {
                m_toReturn = value;
                m_pool = pool;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            void IDisposable.Dispose() => m_pool.Recycle(m_toReturn);

            public static implicit operator T(PooledObject value)
            {
                return value.m_toReturn;
            }
        }

        #region static
        // ReSharper disable once StaticMemberInGenericType
        private static readonly ObjectPool<T> OBJECT_POOL;

        public static int countAll => OBJECT_POOL.countAll;
        public static int countActive => OBJECT_POOL.countActive;
        
        static GenericStaticPool()
        {
            var objectPool = new ObjectPool<T>();

            // Registration happens once per T, on first use of this class, and only after that can
            // GenericStaticPools.Recycle find the pool.
            GenericStaticPools.s_dictionary[typeof(T)] = objectPool;
            OBJECT_POOL = objectPool;
        }
        #endregion static
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static PooledObject TempAllocate() => new PooledObject(OBJECT_POOL.Allocate(), OBJECT_POOL);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static PooledObject TempAllocate(out T obj) => new PooledObject(obj = OBJECT_POOL.Allocate(), OBJECT_POOL);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static T Allocate() => OBJECT_POOL.Allocate();
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Recycle(T toRelease) => OBJECT_POOL.Recycle(toRelease);
    }
    
    
    #region native list
    public static class NativeListPool<T> where T : struct
    {
        private static readonly Stack<global::Unity.Collections.NativeList<T>> _pool = new Stack<global::Unity.Collections.NativeList<T>>();
        private static readonly object _lock = new object();
        
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Collections.NativeList<T> Alloc()
        {
            global::Unity.Collections.NativeList<T> list;

            // When the stack is empty, or the popped list is no longer created, a new empty
            // persistent list is made and the popped list is discarded.
            if(_pool.Count == 0 || (list = _pool.Pop()).IsCreated == false)
                list = new global::Unity.Collections.NativeList<T>(0, global::Unity.Collections.Allocator.Persistent);
            return list;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Recycle(global::Unity.Collections.NativeList<T> list)
        {
            // Lists are cleared on recycle, so Alloc hands back an empty one; _lock is never taken.
            if (list.IsCreated) list.Clear();
            _pool.Push(list);
        }

        public static void Clear()
        {
            while (_pool.Count > 0) _pool.Pop().Dispose();
        }
    }
    #endregion
}
