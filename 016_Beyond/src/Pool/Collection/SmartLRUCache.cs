using System;
using System.Collections;
using System.Collections.Generic;

namespace Beyond.Pool.Collection
{
    /// <summary>
    /// A cache of key/value pairs kept in least-recently-used order under a memory budget and an
    /// idle-time threshold. Get adds or touches an entry and counts one use; Release gives a use
    /// back. Entries with no use left are "free": they are evicted oldest first when the memory in
    /// use passes the budget, or once idle longer than the time threshold (time LRU on), and
    /// ForceClearFreeMem evicts them all. Evicted entries go to onItemRemoved; TryRemove takes an
    /// entry out without it. Sizes come from sizeOf (0 when unset), times from clock.
    /// </summary>
    public class SmartLRUCache<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
    {
        private sealed class Entry
        {
            public TKey key;
            public TValue value;
            public long size;
            public int useCount;
            public double lastUseTime;
        }

        private readonly Dictionary<TKey, TValue> m_values = new();
        private readonly Dictionary<TKey, LinkedListNode<Entry>> m_nodes = new();
        private readonly LinkedList<Entry> m_order = new(); // first = least recently used

        private long m_budgetMemSizeByte;
        private float m_idleThreshold;
        private bool m_timeLRUEnabled;
        private long m_usedMem;

        /// <summary>Size in bytes of a value as it enters the cache.</summary>
        public Func<TValue, long> sizeOf { get; set; }

        /// <summary>Called with each entry that the budget or the idle threshold evicts.</summary>
        public Action<TKey, TValue> onItemRemoved { get; set; }

        /// <summary>Time in seconds; the engine's realtime clock unless set.</summary>
        public Func<double> clock { get; set; } = () => UnityEngine.Time.realtimeSinceStartupAsDouble;

        public Dictionary<TKey, TValue>.KeyCollection Keys => m_values.Keys;

        public TValue Get(TKey key, TValue value)
        {
            if (m_nodes.TryGetValue(key, out var node))
            {
                node.Value.useCount++;
                _Touch(node);
                return node.Value.value;
            }

            var entry = new Entry { key = key, value = value, size = sizeOf?.Invoke(value) ?? 0, useCount = 1, lastUseTime = clock() };
            m_nodes.Add(key, m_order.AddLast(entry));
            m_values.Add(key, value);
            m_usedMem += entry.size;
            _TrimToBudget();
            return value;
        }

        /// <summary>Gives one use of the entry back; false when the key is not cached.</summary>
        public bool Release(TKey key)
        {
            if (!m_nodes.TryGetValue(key, out var node)) return false;
            if (node.Value.useCount > 0 && --node.Value.useCount == 0)
            {
                node.Value.lastUseTime = clock();
                _TrimToBudget();
            }
            return true;
        }

        public bool TryGetValue(TKey key, out TValue value) => m_values.TryGetValue(key, out value);

        public bool TryRemove(TKey key)
        {
            if (!m_nodes.Remove(key, out var node)) return false;
            m_values.Remove(key);
            m_order.Remove(node);
            m_usedMem -= node.Value.size;
            return true;
        }

        public long GetCurrentUsedMem() => m_usedMem;

        public int GetCurrentItemNum() => m_nodes.Count;

        public int GetCurrentFreeItemNum()
        {
            var num = 0;
            foreach (var entry in m_order)
                if (entry.useCount == 0) num++;
            return num;
        }

        public float GetCurrentIdleThreshold() => m_timeLRUEnabled ? m_idleThreshold : 0f;

        /// <summary>Sets the memory budget (0: none) and the idle threshold (above 0 turns time
        /// LRU on); with force, free entries over the new limits are evicted at once.</summary>
        public void SetLRUInfo(int budgetMemSizeByte, float idleThreshold, bool force)
        {
            m_budgetMemSizeByte = budgetMemSizeByte;
            if (idleThreshold > 0f) EnableTimeLRU(idleThreshold);
            if (force) Update();
        }

        public void EnableTimeLRU(float idleThreshold)
        {
            m_idleThreshold = idleThreshold;
            m_timeLRUEnabled = true;
        }

        public void DisableTimeLRU() => m_timeLRUEnabled = false;

        /// <summary>Evicts free entries idle past the threshold and those over the budget.</summary>
        public void Update()
        {
            if (m_timeLRUEnabled)
            {
                var now = clock();
                var node = m_order.First;
                while (node != null)
                {
                    var next = node.Next;
                    if (node.Value.useCount == 0 && now - node.Value.lastUseTime >= m_idleThreshold) _Evict(node);
                    node = next;
                }
            }
            _TrimToBudget();
        }

        public void ForceClearFreeMem()
        {
            var node = m_order.First;
            while (node != null)
            {
                var next = node.Next;
                if (node.Value.useCount == 0) _Evict(node);
                node = next;
            }
        }

        private void _Touch(LinkedListNode<Entry> node)
        {
            node.Value.lastUseTime = clock();
            m_order.Remove(node);
            m_order.AddLast(node);
        }

        private void _TrimToBudget()
        {
            if (m_budgetMemSizeByte <= 0) return;
            var node = m_order.First;
            while (node != null && m_usedMem > m_budgetMemSizeByte)
            {
                var next = node.Next;
                if (node.Value.useCount == 0) _Evict(node);
                node = next;
            }
        }

        private void _Evict(LinkedListNode<Entry> node)
        {
            var entry = node.Value;
            TryRemove(entry.key);
            onItemRemoved?.Invoke(entry.key, entry.value);
        }

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() => m_values.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
