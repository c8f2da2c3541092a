using System.Collections;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// A dictionary that keeps its entries in insertion order in a list, so iteration (over the
    /// values) is ordered and allocation-free. Removing swaps nothing: later entries move up one.
    /// </summary>
    public class ListDict<TKey, TValue> : IEnumerable<TValue>
    {
        private readonly List<TKey> m_keys = new List<TKey>();
        private readonly List<TValue> m_values = new List<TValue>();
        private readonly Dictionary<TKey, int> m_index = new Dictionary<TKey, int>();

        public int Count => m_values.Count;
        public IReadOnlyList<TKey> Keys => m_keys;
        public IReadOnlyList<TValue> Values => m_values;

        /// <summary>A missing key reads as default (callers test the result for null before they set it).</summary>
        public TValue this[TKey key]
        {
            get => m_index.TryGetValue(key, out int i) ? m_values[i] : default;
            set
            {
                if (m_index.TryGetValue(key, out int i)) m_values[i] = value;
                else Add(key, value);
            }
        }

        /// <summary>Adds a new key; a key that is already there throws, as Dictionary.Add does.</summary>
        public void Add(TKey key, TValue value)
        {
            m_index.Add(key, m_values.Count);
            m_keys.Add(key);
            m_values.Add(value);
        }

        public bool ContainsKey(TKey key) => m_index.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value)
        {
            if (m_index.TryGetValue(key, out int i)) { value = m_values[i]; return true; }
            value = default;
            return false;
        }

        public bool Remove(TKey key)
        {
            if (!m_index.TryGetValue(key, out int i)) return false;
            m_index.Remove(key);
            m_keys.RemoveAt(i);
            m_values.RemoveAt(i);
            for (int j = i; j < m_keys.Count; j++) m_index[m_keys[j]] = j;
            return true;
        }

        public void Clear()
        {
            m_index.Clear();
            m_keys.Clear();
            m_values.Clear();
        }

        /// <summary>Removes the key if it is there; false when it was not.</summary>
        public bool TryRemove(TKey key) => Remove(key);

        /// <summary>The entries as key-value pairs, in insertion order.</summary>
        public IEnumerable<KeyValuePair<TKey, TValue>> Pairs()
        {
            for (int i = 0; i < m_keys.Count; i++)
                yield return new KeyValuePair<TKey, TValue>(m_keys[i], m_values[i]);
        }

        public List<TValue>.Enumerator GetEnumerator() => m_values.GetEnumerator();
        IEnumerator<TValue> IEnumerable<TValue>.GetEnumerator() => m_values.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => m_values.GetEnumerator();
    }
}
