using System;
using System.Collections.Generic;
using Beyond.PoolCore;

namespace Beyond
{
    /// <summary>
    /// A pool of lists of one item type. AllocScopeDispose hands out a cleared list from the
    /// project's ListPool together with a scope whose Dispose clears the list and gives it back to that
    /// pool, so `using` gives the list back at the end of the block.
    /// </summary>
    public static class ListPoolCore<T>
    {
        public static List<T> Alloc() => ListPool<T>.Allocate();

        public static void Recycle(List<T> list)
        {
            if (list == null) return;
            list.Clear();
            if (list is PooledList<T> pooled) ListPool<T>.Recycle(pooled);
        }

        /// <summary>The scope is handed out twice: once to dispose, once (refList) to reach its List.</summary>
        public static ScopeAllocDispose AllocScopeDispose(out ScopeAllocDispose refList)
        {
            refList = new ScopeAllocDispose(Alloc());
            return refList;
        }

        public readonly struct ScopeAllocDispose : IDisposable
        {
            private readonly List<T> m_list;

            public ScopeAllocDispose(List<T> list)
            {
                m_list = list;
            }

            public List<T> List => m_list;

            public void Dispose() => Recycle(m_list);
        }
    }
}
