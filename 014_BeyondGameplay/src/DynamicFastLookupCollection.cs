using System;
using System.Collections;
using System.Collections.Generic;

namespace Beyond
{
	/// <summary>
	/// A keyed collection that keeps its entries in insertion order in a dense list and finds them
	/// through a key-to-slot map, so lookups are hash lookups and enumeration walks the dense list
	/// in the order the entries were added.
	/// </summary>
	public partial class DynamicFastLookupCollection<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
	{
		private readonly List<KeyValuePair<TKey, TValue>> m_entries = new List<KeyValuePair<TKey, TValue>>();

		private readonly Dictionary<TKey, int> m_slots = new Dictionary<TKey, int>();

		public int Count => m_entries.Count;

		public IEnumerable<TValue> Values
		{
			get
			{
				for (int i = 0; i < m_entries.Count; i++)
				{
					yield return m_entries[i].Value;
				}
			}
		}

		public TValue this[TKey key]
		{
			get
			{
				if (!m_slots.TryGetValue(key, out int slot))
				{
					throw new KeyNotFoundException($"The key '{key}' was not present in the collection.");
				}
				return m_entries[slot].Value;
			}
			set => AddOrUpdate(key, value);
		}

		public bool TryGetValue(TKey key, out TValue value)
		{
			if (m_slots.TryGetValue(key, out int slot))
			{
				value = m_entries[slot].Value;
				return true;
			}
			value = default;
			return false;
		}

		public void Add(TKey key, TValue value)
		{
			if (m_slots.ContainsKey(key))
			{
				throw new ArgumentException($"An entry with the key '{key}' already exists.", nameof(key));
			}
			m_slots.Add(key, m_entries.Count);
			m_entries.Add(new KeyValuePair<TKey, TValue>(key, value));
		}

		public void AddOrUpdate(TKey key, TValue value)
		{
			if (m_slots.TryGetValue(key, out int slot))
			{
				m_entries[slot] = new KeyValuePair<TKey, TValue>(key, value);
				return;
			}
			Add(key, value);
		}

		public TValue GetOrAdd(TKey key, Func<TValue> create)
		{
			if (TryGetValue(key, out TValue value))
			{
				return value;
			}
			value = create();
			Add(key, value);
			return value;
		}

		public void Clear()
		{
			m_entries.Clear();
			m_slots.Clear();
		}

		/// <summary>Removes the key's entry; the entries after it move up one slot, keeping their order.</summary>
		public bool Remove(TKey key)
		{
			if (!m_slots.TryGetValue(key, out int slot))
			{
				return false;
			}
			m_entries.RemoveAt(slot);
			m_slots.Remove(key);
			for (int i = slot; i < m_entries.Count; i++)
			{
				m_slots[m_entries[i].Key] = i;
			}
			return true;
		}

		/// <summary>
		/// The dense entry list in insertion order, for callers that walk it by index each tick.
		/// </summary>
		public StorageView Storage => new StorageView(m_entries);

		public readonly struct StorageView
		{
			public readonly List<KeyValuePair<TKey, TValue>> ArrayData;

			public StorageView(List<KeyValuePair<TKey, TValue>> arrayData)
			{
				ArrayData = arrayData;
			}

			public int Count => ArrayData.Count;
		}

		/// <summary>
		/// Keeps the entries before position index and drops the rest with their keys (0 empties
		/// the collection).
		/// </summary>
		public void ClearGreaterThanIndex(int index)
		{
			for (int i = m_entries.Count - 1; i >= index && i >= 0; i--)
			{
				m_slots.Remove(m_entries[i].Key);
				m_entries.RemoveAt(i);
			}
		}

		public List<KeyValuePair<TKey, TValue>>.Enumerator GetEnumerator() => m_entries.GetEnumerator();

		IEnumerator<KeyValuePair<TKey, TValue>> IEnumerable<KeyValuePair<TKey, TValue>>.GetEnumerator() => m_entries.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => m_entries.GetEnumerator();
	}
}
