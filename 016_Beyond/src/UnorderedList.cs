/*
 * Keeps items in a List plus a map from each item to its index, so Contains and Remove by value
 * are dictionary lookups. Remove moves the last item into the freed index, which changes item
 * order.
 */
using System;
using System.Collections.Generic;

namespace Beyond
{
    public class UnorderedList<T> : IDisposable
    {
        private List<T> m_items;
        private Dictionary<T, int> m_itemMap;

        private int lp;
        
        public int count { get; private set; } = 0;

        public T this[int index] => m_items[index];
        
        public void Add(T item)
        {
            // Dictionary.Add throws on an item already present, before the list is touched.
            m_itemMap.Add(item, this.count);
            int count = this.count;
            m_items.Add(item);
            this.count = count + 1;
        }

        public void AddRange(UnorderedList<T> collection)
        {
            int count = this.count;
            // Indices from the other map are shifted by this list's count. An item held by both
            // lists makes Map.Add throw after the items have been appended.
            m_items.AddRange(collection.m_items);
            
            foreach (var item in collection.m_itemMap)
                m_itemMap.Add(item.Key, item.Value + count);

            this.count = count + collection.count;
        }

        public bool Remove(T item)
        {
            if (!m_itemMap.TryGetValue(item, out int itemIndex))
                return false;
            
            int count = this.count;

            // The last item's entry is updated before the removed item's entry is deleted, so
            // removing the last item itself leaves no stale entry. Trace: [A,B,C] with A removed
            // gives C the index 0 and the list [C,B].
            m_itemMap[m_items[count - 1]] = itemIndex;
            m_itemMap.Remove(item);

            m_items[itemIndex] = m_items[count - 1];
            m_items.RemoveAt(count - 1);
            this.count = count - 1;
            
            return true;
        }

        public bool Contains(T item) => m_itemMap.ContainsKey(item);

        public void Clear()
        {
            m_items.Clear();
            m_itemMap.Clear();
            count = 0;
        }

        /// <summary>
        /// Disposing only empties the list and map, and the object can still be used afterwards.
        /// </summary>
        public void Dispose()
        {
            Clear();
        }
        
    }
}
