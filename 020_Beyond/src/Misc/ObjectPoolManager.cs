using System.Collections.Generic;
using Beyond.Resource;
using Beyond.Resource.Runtime;
using Beyond.PoolCore;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// The game's shared pools: lists lent out and given back through the project's ListPool
    /// (<see cref="GetList{T}"/>, <see cref="Recycle{T}"/>), and the scene node that pooled
    /// objects made at run time hang under, made once when the game is entered.
    /// </summary>
    public class ObjectPoolManager
    {
        private static ObjectPoolManager s_instance;

        public static ObjectPoolManager Instance => s_instance ??= new ObjectPoolManager();

        public GameObject dynamicPoolNode { get; private set; }

        /// <summary>Lends pooled lists of one element type and takes them back, clearing the holder's reference.</summary>
        public sealed class PooledListCache<T>
        {
            public PooledList<T> Spawn() => ListPool<T>.Allocate();

            public void Recycle(ref PooledList<T> list)
            {
                if (list == null) return;
                list.Clear();
                ListPool<T>.Recycle(list);
                list = null;
            }
        }

        public static readonly PooledListCache<System.Action<IPreloadGroup>> s_preloadCompleteDelegateListPool = new();
        public static readonly PooledListCache<FAssetProxyHandle> s_preloadHandleCompilationCaches = new();
        public static readonly PooledListCache<FBudgetAssetProxyHandle> s_preloadBudgetHandleCompilationCaches = new();

        /// <summary>An empty list from the project's list pool.</summary>
        public List<T> GetList<T>() => ListPool<T>.Allocate();

        /// <summary>Takes a list back, emptied; a null list is ignored, and only lists the pool lent go back into it.</summary>
        public void Recycle<T>(List<T> list)
        {
            if (list == null) return;
            list.Clear();
            if (list is PooledList<T> pooled) ListPool<T>.Recycle(pooled);
        }

        /// <summary>Makes the node for run-time pooled objects, once; later calls keep it.</summary>
        public void InitDynamicPoolNode()
        {
            if (dynamicPoolNode != null) return;
            dynamicPoolNode = new GameObject("DynamicPoolNode");
            Object.DontDestroyOnLoad(dynamicPoolNode);
        }
    }
}
