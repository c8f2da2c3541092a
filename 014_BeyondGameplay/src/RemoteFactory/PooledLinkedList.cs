using System.Collections.Generic;

namespace Beyond.PoolCore
{
    /// <summary>
    /// A pooled singly linked list of items (a region's entity pool): walked from head, each item
    /// to the one after it (NextOf; default at the end). An item stands in one list at a time.
    /// </summary>
    public class PooledLinkedList<T>
    {
        private static readonly Dictionary<T, T> s_next = new();

        private T m_tail;
        private int m_count;

        public T head { get; private set; }

        public int Count => m_count;

        /// <summary>The item after item in its list, or default when it is the last one or in no list.</summary>
        public static T NextOf(T item) => item != null && s_next.TryGetValue(item, out var next) ? next : default;

        public void Add(T item)
        {
            if (m_count == 0)
                head = item;
            else
                s_next[m_tail] = item;
            m_tail = item;
            m_count++;
        }

        public void Clear()
        {
            var item = head;
            for (int i = 0; i < m_count; i++)
            {
                var next = NextOf(item);
                s_next.Remove(item);
                item = next;
            }
            head = default;
            m_tail = default;
            m_count = 0;
        }
    }
}
