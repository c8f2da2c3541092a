using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// A pool of lists for one item type, handed out as a scope: AllocDispose gives a cleared list
    /// (a kept one or a new one, with room for the capacity asked), and disposing the scope clears
    /// the list and keeps it for the next caller. (The two-type pool of collections is
    /// Beyond.Pool.Collection.CollectionPool.)
    /// </summary>
    public static class CollectionPool<T>
    {
        private static readonly Stack<List<T>> s_pool = new Stack<List<T>>();

        public static Scope AllocDispose(int capacity)
        {
            List<T> list = s_pool.Count > 0 ? s_pool.Pop() : new List<T>(capacity);
            if (list.Capacity < capacity) list.Capacity = capacity;
            return new Scope(list);
        }

        public readonly struct Scope : IDisposable
        {
            public List<T> Collection { get; }

            public Scope(List<T> collection)
            {
                Collection = collection;
            }

            public void Dispose()
            {
                if (Collection == null) return;
                Collection.Clear();
                s_pool.Push(Collection);
            }
        }
    }
}
