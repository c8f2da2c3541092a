using System;
using System.Collections;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// A list that may be changed while it is being enumerated: an enumerator reads the buffer
    /// that was current when it started, and a change made while any enumerator is open goes to a
    /// fresh copy, which later enumerations read.
    /// </summary>
    public partial class DoubleBufferedList<T> : IEnumerable<T>
    {
        private List<T> m_items = new List<T>();
        private int m_openEnumerators;

        public int count => m_items.Count;

        public bool isEmpty => m_items.Count == 0;

        public T this[int index] => m_items[index];

        public void Add(T item) => _Writable().Add(item);

        public bool Remove(T item) => m_items.Contains(item) && _Writable().Remove(item);

        /// <summary>Removes the last element; an empty list is left as it is.</summary>
        public void RemoveLast()
        {
            if (m_items.Count > 0)
                _Writable().RemoveAt(m_items.Count - 1);
        }

        public void Clear()
        {
            if (m_items.Count > 0)
                _Writable().Clear();
        }

        public void Sort() => _Writable().Sort();

        public bool Contains(T item) => m_items.Contains(item);

        private List<T> _Writable()
        {
            if (m_openEnumerators > 0)
            {
                m_items = new List<T>(m_items);
                m_openEnumerators = 0;
            }
            return m_items;
        }

        public ForwardEnumerator GetEnumerator() => new ForwardEnumerator(this);

        IEnumerator<T> IEnumerable<T>.GetEnumerator() => GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public struct ForwardEnumerator : IEnumerator<T>
        {
            private readonly DoubleBufferedList<T> m_owner;
            private readonly List<T> m_items;
            private int m_index;
            private bool m_open;

            internal ForwardEnumerator(DoubleBufferedList<T> owner)
            {
                m_owner = owner;
                m_items = owner.m_items;
                m_index = -1;
                m_open = true;
                owner.m_openEnumerators++;
            }

            public T Current => m_items[m_index];

            object IEnumerator.Current => Current;

            public bool MoveNext() => ++m_index < m_items.Count;

            public void Reset() => m_index = -1;

            public void Dispose()
            {
                if (!m_open)
                    return;
                m_open = false;
                // Only the buffer still current counts its readers.
                if (ReferenceEquals(m_owner.m_items, m_items) && m_owner.m_openEnumerators > 0)
                    m_owner.m_openEnumerators--;
            }
        }
    }
}
