// Stand-in for Priority_Queue.SimplePriorityQueue<TItem, TPriority> (Priority_Queue library by
// BlueRaja): a min-priority queue, stable for equal priorities; only the members the project calls.
using System;
using System.Collections.Generic;

namespace Priority_Queue
{
    public class SimplePriorityQueue<TItem, TPriority> where TPriority : IComparable<TPriority>
    {
        private readonly PriorityQueue<TItem, (TPriority priority, long order)> m_queue;
        private long m_nextOrder;

        public SimplePriorityQueue()
        {
            m_queue = new PriorityQueue<TItem, (TPriority, long)>(Comparer<(TPriority priority, long order)>.Create((a, b) =>
            {
                int byPriority = a.priority.CompareTo(b.priority);
                return byPriority != 0 ? byPriority : a.order.CompareTo(b.order);
            }));
        }

        public int Count => m_queue.Count;

        public void Enqueue(TItem item, TPriority priority)
        {
            m_queue.Enqueue(item, (priority, m_nextOrder++));
        }

        /// <summary>Removes and returns the item of the lowest priority; throws when empty.</summary>
        public TItem Dequeue()
        {
            if (m_queue.Count == 0)
            {
                throw new InvalidOperationException("Cannot call Dequeue() on an empty queue");
            }
            return m_queue.Dequeue();
        }

        public void Clear()
        {
            m_queue.Clear();
            m_nextOrder = 0;
        }
    }
}
