/*
 * A first-in, first-out queue paired with a HashSet, so an element can wait in it only once.
 * Enqueue ignores an element already queued, and TryDequeue removes it from the set so it can be
 * queued again.
 */
using System.Collections.Generic;

namespace Beyond
{
    public class UniqueQueue<T>
    {
        private readonly Queue<T> m_queue;

        private readonly HashSet<T> m_set;

        public int length => m_queue.Count;

        public void Enqueue(T element)
        {
            if (m_set.Contains(element))
                return;
            m_set.Add(element);
            m_queue.Enqueue(element);
        }

        public bool Has(T v)
        {
            return m_set.Contains(v);
        }

        public bool TryDequeue(out T v)
        {
            // On an empty queue this returns false with v set to default and leaves the set
            // untouched.
            if (!m_queue.TryDequeue(out v))
                return false;
            m_set.Remove(v);
            return true;
        }

        public void Clear()
        {
            m_queue.Clear();
            m_set.Clear();
        }

        /// <summary>
        /// Copies the elements in dequeue order without removing them.
        /// </summary>
        public void AppendToList(List<T> target)
        {
            target.AddRange(m_queue);
        }

        public void AddRange(List<T> source)
        {
            foreach (T element in source)
                Enqueue(element);
        }

        /// <summary>
        /// Reads the source through listE, in the list's order.
        /// </summary>
        public void AddRange(UniqueList<T> source)
        {
            foreach (T element in source.listE)
                Enqueue(element);
        }
    }
}
