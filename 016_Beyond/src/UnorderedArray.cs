/*
 * Keeps items packed at the front of an array, with a map from each item to its slot, so Contains
 * and Remove by value are dictionary lookups. Remove fills the hole by moving the last item into
 * it, so item order changes as items are removed.
 */
using System;
using System.Collections.Generic;

namespace Beyond
{
    public class UnorderedArray<T>
    {
        private T[] m_items;
        private Dictionary<T, int> m_itemMap;
        
        public int count { get; private set; } = 0;

        public T this[int index] => m_items[index];

        private int lo;
        
        public void Add(T item)
        {
            int count = this.count;
            
            // Grows to twice the length plus one, so capacities run 0, 1, 3, 7, 15.
            if (count == m_items.Length)
                Array.Resize(ref m_items, count * 2 + 1);
            m_items[count] = item;
            this.count = count + 1;
            // Adding an item already present stores it twice in the array, while the map keeps
            // only the newest index.
            m_itemMap[item] = count;
        }

        public void AddRange(UnorderedArray<T> collection)
        {
            int count = this.count;
            int otherCount = collection.count;

            // The array is replaced by one of exactly the combined length. Later Adds then grow it
            // again by doubling.
            if (count + otherCount >= m_items.Length)
            {
                T[] newArray = new T[count + otherCount];
                m_items.CopyTo(newArray, 0);
                m_items = newArray;
            }

            Array.Copy(collection.m_items, 0, m_items, count, otherCount);

            // Indices from the other map are shifted by this array's count, so an item at 1 there
            // lands at count + 1 here. Map.Add throws on an item both arrays hold.
            foreach (var item in collection.m_itemMap)
                m_itemMap.Add(item.Key, item.Value + count);
            
            this.count = count + otherCount;
        }

        public bool Remove(T item)
        {
            if (!m_itemMap.TryGetValue(item, out int itemIndex))
                return false;

            int count = this.count;

            // The last item's entry is updated before the removed item's entry is deleted. When
            // the removed item is itself the last one, its entry is still deleted rather than
            // rewritten. Trace: [A,B,C] with A removed gives C the index 0, then [C,B].
            m_itemMap[m_items[count - 1]] = itemIndex;
            m_itemMap.Remove(item);

            m_items[itemIndex] = m_items[count - 1];
            // Remove the last element to avoid 'item' remaining duplicated
            m_items[count - 1] = default(T);
            this.count = count - 1;
            
            return true;
        }

        public bool Contains(T item) => m_itemMap.ContainsKey(item);

        /// <summary>
        /// Visits only the mapped slots to reset them to default, so the array keeps its capacity.
        /// </summary>
        public void Clear()
        {
            foreach (var item in m_itemMap)
                m_items[item.Value] = default(T);
            
            m_itemMap.Clear();
            count = 0;
        }
    }
}
