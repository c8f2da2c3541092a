using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// A pool of lists of one item type. AllocScopeDispose hands out a cleared list (a kept one or
    /// a new one) together with a scope whose Dispose clears the list and keeps it for the next
    /// caller, so `using` gives the list back at the end of the block.
    /// </summary>
    public static class ListPoolCore<T>
    {
        private static readonly Stack<List<T>> s_pool = new Stack<List<T>>();

        public static List<T> Alloc() => s_pool.Count > 0 ? s_pool.Pop() : new List<T>();

        public static void Recycle(List<T> list)
        {
            if (list == null) return;
            list.Clear();
            s_pool.Push(list);
        }

        public static ScopeAllocDispose AllocScopeDispose(out List<T> list)
        {
            list = Alloc();
            return new ScopeAllocDispose(list);
        }

        public readonly struct ScopeAllocDispose : IDisposable
        {
            private readonly List<T> m_list;

            public ScopeAllocDispose(List<T> list)
            {
                m_list = list;
            }

            public void Dispose() => Recycle(m_list);
        }
    }
}
