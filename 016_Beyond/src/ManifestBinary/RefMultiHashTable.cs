using System.Collections.Generic;

namespace Beyond.ManifestBinary
{
    /// <summary>
    /// A hash table that may hold several values under one key, in the two forms the manifest
    /// readers use: filled in memory with Insert and read with GetByRef (the path-string mapping
    /// tables), or mapped over manifest data as slots and node chains and walked by pointer
    /// (FindSlotPtr, nodes; a mapped table is read only).
    /// </summary>
    public unsafe class RefMultiHashTable<TKey, TValue>
    {
        private readonly Dictionary<TKey, List<TValue>> m_entries;
        private readonly IRefComparer<TKey> m_comparer;

        /// <summary>The slots of the mapped form (empty until mapped).</summary>
        public RefArray<RefHashSlot> slots;

        /// <summary>The chain nodes of the mapped form (empty until mapped).</summary>
        public RefArray<RefHashNode> nodes;

        public RefMultiHashTable(int capacity) : this(capacity, null)
        {
        }

        public RefMultiHashTable(int capacity, IRefComparer<TKey> comparer)
        {
            m_entries = new Dictionary<TKey, List<TValue>>(capacity);
            m_comparer = comparer;
        }

        public int Count { get; private set; }

        /// <summary>Adds value under key, beside the values the key holds already.</summary>
        public void Insert(TKey key, TValue value)
        {
            if (!m_entries.TryGetValue(key, out var values))
            {
                values = new List<TValue>(1);
                m_entries.Add(key, values);
            }
            values.Add(value);
            Count++;
        }

        /// <summary>The first value inserted under key.</summary>
        public bool GetByRef(TKey key, out TValue value)
        {
            if (m_entries.TryGetValue(key, out var values) && values.Count > 0)
            {
                value = values[0];
                return true;
            }
            value = default;
            return false;
        }

        /// <summary>Every value inserted under key, in the order of insertion (empty for none).</summary>
        public IReadOnlyList<TValue> GetAll(TKey key)
        {
            return m_entries.TryGetValue(key, out var values) ? values : System.Array.Empty<TValue>();
        }

        public void Clear()
        {
            m_entries.Clear();
            Count = 0;
        }

        /// <summary>
        /// The slot of the mapped form that hash falls into (its index in slotIndex); null, with
        /// slotIndex -1, while the table is not mapped.
        /// </summary>
        public RefHashSlot* FindSlotPtr(long hash, out int slotIndex)
        {
            if (slots.count <= 0)
            {
                slotIndex = -1;
                return null;
            }
            slotIndex = (int)((ulong)hash % (ulong)slots.count);
            return slots.Element(slotIndex);
        }

        /// <summary>
        /// The slot that key falls into, by the table's comparer. The mapped form is read only, so a
        /// key without a slot chain is not added whatever insert says.
        /// </summary>
        public RefHashSlot* FindSlotPtr(TKey key, out int slotIndex, bool insert)
        {
            long hash = m_comparer != null ? m_comparer.GetHashCode(key) : EqualityComparer<TKey>.Default.GetHashCode(key);
            return FindSlotPtr(hash, out slotIndex);
        }
    }
}
