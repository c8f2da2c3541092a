/*
 * Keeps weak references to registered pools and, when Unity raises Application.lowMemory, shrinks
 * each pool that is still alive toward its peak count. The static constructor attaches the
 * handler, so it is hooked on first use of the class, normally the first RegisterPool call. Dead
 * entries stay in the set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.PoolCore
{
    /// <summary>
    /// 低内存自动收缩到峰值数量的对象池的功能类
    /// </summary>
    public static class ObjectPoolLowMemoryUtility
    {
        /// <summary>自增ID</summary>
        private static int s_nextId;
        /// <summary>低内存对象池字典</summary>
        private static HashSet<WeakReference> s_lowMemoryPoolDictionary = new HashSet<WeakReference>();

        /// <summary>ObjectPoolUtility</summary>
        static ObjectPoolLowMemoryUtility() => Application.lowMemory += _OnLowMemory;

        /// <summary>
        /// 注册池到低内存Map中
        /// </summary>
        /// <param name="pool"></param>
        /// <returns>ID</returns>
        public static long RegisterPool(IPool pool)
        {
            // The returned ID only counts registrations; it is not stored and does not key the
            // set.
            long nextId = s_nextId++;
            s_lowMemoryPoolDictionary.Add(new WeakReference(pool));
            return nextId;
        }

        /// <summary>
        /// 低内存时，缩减所有池
        /// </summary>
        private static void _OnLowMemory()
        {
            var dictionary = s_lowMemoryPoolDictionary;
            if (dictionary.Count == 0)
                return;
            /*
             * 理论上，游戏不可能在这里出现异常
             */
            var poolList = new List<IPool>();
            // Targets are gathered first and shrunk in a second pass; a collected pool, or one
            // whose Target turns null after IsAlive, yields null, which the ?. call skips.
            foreach (WeakReference weakReference in dictionary)
            {
                try
                {
                    if (weakReference.IsAlive)
                        poolList.Add((IPool)weakReference.Target);
                    else
                        poolList.Add(null);
                }
                catch (InvalidOperationException ex)
                {
                    GameLog.Error(ex.Message);
                }
            }

            foreach (IPool pool in poolList)
                pool?.Shrink();
        }
    }
}
