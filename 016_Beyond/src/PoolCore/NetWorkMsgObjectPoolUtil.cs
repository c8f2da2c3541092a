/*
 * Returns network message objects to a thread-safe pool kept for each message type. The first time
 * a type is recycled, its pool is created by reflection and stored in a concurrent dictionary for
 * later calls.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Cysharp.Text;
using UnityEngine;


namespace Beyond.PoolCore
{
    public static class NetWorkMsgObjectPoolUtil
    {
        public static ConcurrentDictionary<Type, ISafeObjectPool> s_objectPools = new ();
        public static long s_tagIdBitSet = 63;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Recycle(object msg, Type type)
        {
            if (s_objectPools.TryGetValue(type, out var objectPool))
            {
                objectPool.Recycle(msg);
            }
            else
            {
                objectPool = Activator.CreateInstance(
                    typeof(ThreadSafeObjectPool<>).MakeGenericType(type)) as ISafeObjectPool;
                s_objectPools[type] = objectPool;
                objectPool.Recycle(msg);
            }
        }
    }
}
