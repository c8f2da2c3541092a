using System;
using System.Collections.Generic;
using Beyond.PoolCore;

namespace Beyond
{
    /// <summary>
    /// A pool of lists for one item type, handed out as a scope: AllocDispose gives a cleared list
    /// from the project's ListPool (with room for the capacity asked), and disposing the scope clears
    /// the list and gives it back to that pool. (The two-type pool of collections is
    /// Beyond.Pool.Collection.CollectionPool.) A scope also adds to and enumerates its list.
    /// </summary>
    public static class CollectionPool<T>
    {
        public static Scope AllocDispose(int capacity)
        {
            List<T> list = ListPool<T>.Allocate();
            if (list.Capacity < capacity) list.Capacity = capacity;
            return new Scope(list);
        }

        public readonly struct Scope : IDisposable
        {
            public void Add(T item) => Collection.Add(item);

            public List<T>.Enumerator GetEnumerator() => Collection.GetEnumerator();

            public List<T> Collection { get; }

            public Scope(List<T> collection)
            {
                Collection = collection;
            }

            public void Dispose()
            {
                if (Collection == null) return;
                Collection.Clear();
                if (Collection is PooledList<T> pooled) ListPool<T>.Recycle(pooled);
            }
        }
    }
}
