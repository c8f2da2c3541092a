/*
 * Keeps items unique in first-insertion order by pairing a List for order and indexing with a
 * HashSet for membership. Add and Remove touch the list only after the set accepts the change, so
 * both always hold the same items: Add(a), Add(b), Add(a) leaves [a, b] with Count 2.
 */
using System.Collections;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// A list without repeats: keeps the order of first insertion and answers Contains through a
    /// set, so adding an item already present changes nothing.
    /// </summary>
    public class ListSet<T> : IEnumerable<T>
    {
        private readonly List<T> m_list = new List<T>();
        private readonly HashSet<T> m_set = new HashSet<T>();

        public int Count => m_list.Count;

        public T this[int index] => m_list[index];

        public bool Add(T item)
        {
            if (!m_set.Add(item))
                return false;
            m_list.Add(item);
            return true;
        }

        public bool Remove(T item)
        {
            if (!m_set.Remove(item))
                return false;
            // List.Remove scans from the front, so removal is linear in Count, while Contains
            // stays a hash lookup.
            m_list.Remove(item);
            return true;
        }

        public bool Contains(T item)
        {
            return m_set.Contains(item);
        }

        public void Clear()
        {
            m_list.Clear();
            m_set.Clear();
        }

        /// <summary>
        /// The public struct enumerator lets foreach over a ListSet run without boxing.
        /// </summary>
        public List<T>.Enumerator GetEnumerator()
        {
            return m_list.GetEnumerator();
        }

        IEnumerator<T> IEnumerable<T>.GetEnumerator()
        {
            return m_list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_list.GetEnumerator();
        }
    }
}
