/*
 * Keeps structs in a growable array whose elements callers reach by reference and change in place.
 * Add makes 16 slots on first use and doubles them when full, and RemoveAt shifts later items
 * down.
 */
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>A list of structs worked on by reference (ref this[i]); it grows as needed.</summary>
    public struct FRefFixedList<T> where T : struct
    {
        private T[] m_items;
        private int m_count;

        public int Count => m_count;

        /// <summary>
        /// A reference taken here goes on pointing into the old array once Add resizes it.
        /// </summary>
        public ref T this[int index] => ref m_items[index];

        public void Add(in T item)
        {
            m_items ??= new T[16];
            if (m_count == m_items.Length) System.Array.Resize(ref m_items, m_count * 2);
            m_items[m_count++] = item;
        }

        public void RemoveAt(int index)
        {
            m_count--;
            if (index < m_count) System.Array.Copy(m_items, index + 1, m_items, index, m_count - index);
            m_items[m_count] = default;
        }

        public void Clear()
        {
            if (m_items != null) System.Array.Clear(m_items, 0, m_count);
            m_count = 0;
        }
    }
}
