/*
 * Holds items in slots whose index stays fixed while the item is held. Add returns the slot index,
 * Remove sets the slot to default and records it as free, and a later Add refills the most
 * recently freed slot before growing the list. Count tracks occupied slots only. The indexer and
 * IsInRange cover every slot, freed ones included, so a freed slot reads as default.
 */
using System;
using System.Collections.Generic;

namespace Beyond
{
    public class SparseList<T>
    {
        private readonly List<T> m_list = new List<T>();
        /// <summary>
        /// Freed slot indices used as a stack. After removing 2 and then 5, the next Add returns 5
        /// and the one after returns 2.
        /// </summary>
        private readonly List<int> m_nextFreeIndexList = new List<int>();
        
        private int m_count = 0;
        public int Count => m_count;

        public T this[uint index] => m_list[(int) index];
        
        /// <summary>
        /// Counts freed slots as in range, because it compares against the total slot count rather
        /// than Count.
        /// </summary>
        public bool IsInRange(uint index) => index < m_list.Count;

        public int Add(T item)
        {
            ++m_count;
            
            if (m_nextFreeIndexList.Count > 0)
            {
                int count = m_nextFreeIndexList.Count;
                int nextFreeIndex = m_nextFreeIndexList[count - 1];
                m_list[nextFreeIndex] = item;
                m_nextFreeIndexList.RemoveAt(count - 1);
                return nextFreeIndex;
            }
            
            m_list.Add(item);
            return m_list.Count - 1;
        }
        
        public void Remove(int index)
        {
            if (index < 0 || index >= m_list.Count)
                return;

            // Stops freeing a slot that is already listed as free.
            if (m_nextFreeIndexList.Count >= m_list.Count || m_nextFreeIndexList.Contains(index))
                return;
            
            m_list[index] = default(T);
            m_nextFreeIndexList.Add(index);
            --m_count;
        }

        /// <summary>
        /// The cast is unchecked, so an index above int.MaxValue turns negative and is ignored.
        /// </summary>
        public void Remove(uint index) => Remove((int)index);

        /// <summary>The items held, in slot order; freed slots are skipped.</summary>
        public IEnumerator<T> GetEnumerator()
        {
            var freed = new HashSet<int>(m_nextFreeIndexList);
            for (int i = 0; i < m_list.Count; i++)
            {
                if (!freed.Contains(i))
                {
                    yield return m_list[i];
                }
            }
        }

        /// <summary>
        /// Indices handed out before Clear no longer refer to anything, and the next Add returns 0.
        /// </summary>
        public void Clear()
        {
            m_count = 0;
            m_list.Clear();
            m_nextFreeIndexList.Clear();
        }
    }
}
