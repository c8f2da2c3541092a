using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// Items kept in order of their own comparison, greatest first: Peek is the greatest item,
    /// BottomValue the least. Items that compare equal keep the order they were pushed in.
    /// Declared in Beyond, so code in Beyond.* finds it before the PriorityQueue namespace.
    /// </summary>
    public class PriorityQueue<T> where T : IComparable<T>
    {
        private readonly List<T> m_items = new List<T>();

        public int Count => m_items.Count;

        public bool IsEmpty => m_items.Count == 0;

        /// <summary>
        /// The greatest item; throws when the queue is empty.
        /// </summary>
        public T Peek => m_items[0];

        /// <summary>
        /// The least item; throws when the queue is empty.
        /// </summary>
        public T BottomValue => m_items[m_items.Count - 1];

        public void Push(T item)
        {
            m_items.Insert(_InsertIndex(item), item);
        }

        public T Pop()
        {
            T top = m_items[0];
            m_items.RemoveAt(0);
            return top;
        }

        public bool Remove(T item)
        {
            return m_items.Remove(item);
        }

        public void Clear()
        {
            m_items.Clear();
        }

        /// <summary>
        /// Puts an item whose priority has changed back in its place; the item carries its
        /// priority itself, so the value passed only tells that it changed. An item that is not
        /// in the queue is left out.
        /// </summary>
        public void ChangePriority(T item, float priority)
        {
            if (m_items.Remove(item))
                Push(item);
        }

        /// <summary>
        /// Pops from the top while the top item matches, so the top is the first item that does
        /// not; items further down are kept even if they match. Returns this queue.
        /// </summary>
        public PriorityQueue<T> RemoveWhenCheck(Func<T, bool> check)
        {
            while (m_items.Count > 0 && check(m_items[0]))
                m_items.RemoveAt(0);
            return this;
        }

        /// <summary>
        /// The items as stored, for a pass that does not depend on their order.
        /// </summary>
        public IReadOnlyList<T> GetUnsortedData()
        {
            return m_items;
        }

        private int _InsertIndex(T item)
        {
            // After every item that is greater or equal, so equal items stay in push order.
            int lo = 0, hi = m_items.Count;
            while (lo < hi)
            {
                int mid = (lo + hi) / 2;
                if (m_items[mid].CompareTo(item) >= 0)
                    lo = mid + 1;
                else
                    hi = mid;
            }
            return lo;
        }
    }
}
