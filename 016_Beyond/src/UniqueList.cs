/*
 * Keeps elements in insertion order in a List while a HashSet turns away duplicates, so Add does
 * nothing for an element already present and Has is a set lookup. Every removal path updates both
 * collections so they hold the same elements.
 */
using System.Collections.Generic;

namespace Beyond
{
    public class UniqueList<T>
    {
        private readonly List<T> m_list;

        private readonly HashSet<T> m_set;

        public int length => m_list.Count;

        /// <summary>
        /// Returns the backing list itself, not a copy. Adding or removing through it does not
        /// update the set that Add and Has consult.
        /// </summary>
        public List<T> listE => m_list;

        public void Add(T element)
        {
            if (m_set.Contains(element))
                return;
            m_set.Add(element);
            m_list.Add(element);
        }

        public T GetLast()
        {
            // Throws on an empty list.
            return m_list[^1];
        }

        public T Get(int index)
        {
            return m_list[index];
        }

        public void RemoveAt(int index)
        {
            T element = m_list[index];
            m_list.RemoveAt(index);
            m_set.Remove(element);
        }

        /// <summary>
        /// Removing an absent value does nothing to either collection.
        /// </summary>
        public void Remove(T v)
        {
            m_list.Remove(v);
            m_set.Remove(v);
        }

        public void Clear()
        {
            m_list.Clear();
            m_set.Clear();
        }

        public bool Has(T v)
        {
            return m_set.Contains(v);
        }

        /// <summary>
        /// Throws on an empty list, since the index becomes -1.
        /// </summary>
        public T RemoveLast()
        {
            int lastIdx = m_list.Count - 1;
            T last = m_list[lastIdx];
            m_list.RemoveAt(lastIdx);
            m_set.Remove(last);
            return last;
        }

        public void AppendToList(List<T> target)
        {
            target.AddRange(m_list);
        }

        /// <summary>
        /// Duplicates within the source are added once; for example, [a, b, a] into an empty list
        /// gives [a, b].
        /// </summary>
        public void AddRange(List<T> source)
        {
            foreach (T element in source)
                Add(element);
        }

        public void AddRange(UniqueList<T> source)
        {
            foreach (T element in source.m_list)
                Add(element);
        }
    }
}
