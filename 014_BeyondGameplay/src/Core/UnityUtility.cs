using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public static class UnityUtility
    {
        /// <summary>A list taken from a pool; disposing it clears it and gives it back.</summary>
        public sealed class PooledList<T> : List<T>, IDisposable
        {
            internal Stack<PooledList<T>> pool;

            public void Dispose()
            {
                Clear();
                pool?.Push(this);
            }
        }

        /// <summary>A pool of lists of T.</summary>
        public class ListPoolOf<T>
        {
            /// <summary>The shared pool of lists of T.</summary>
            public static readonly ListPoolOf<T> ListPool = new ListPoolOf<T>();

            private readonly Stack<PooledList<T>> m_free = new Stack<PooledList<T>>();

            public PooledList<T> Get()
            {
                var list = m_free.Count > 0 ? m_free.Pop() : new PooledList<T>();
                list.pool = m_free;
                return list;
            }
        }

        /// <summary>The list pool of T (its shared pool: ListPool).</summary>
        public sealed class ListPool<T> : ListPoolOf<T>
        {
        }
    }
}
