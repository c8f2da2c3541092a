/*
 * A fixed-size ring buffer: Add writes at the tail and, once full, moves the head on so the oldest
 * item is overwritten, while Remove, Peek, the indexer and enumeration read from the head, oldest
 * first.
 */
using System.Collections;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
	public class MessageCircularList<T> : IEnumerable<T>, IEnumerable
	{
		// Fields
		private T[] m_items;

		private int m_head;

		private int m_tail;

		private int m_size;

		private int m_capacity;

		// Properties

		public int Count
		{
			get { return m_size; }
		}

		public bool IsEmpty
		{
			get
			{
				return m_size == 0;
			}
		}

		public bool IsFull
		{
			get
			{
				return m_size == m_capacity;
			}
		}

		public T this[int index]
		{
			get
			{
				// Index counts from the oldest item; with capacity 4 and head 3, index 2 maps to
				// slot (2+3)%4 = 1.
				int num = (index + m_head) % m_capacity;
				return m_items[num];
			}

			set
			{
				int num = (index + m_head) % m_capacity;
				m_items[num] = value;
			}
		}

		public void Add(T item)
		{
			// When full, the head steps past the oldest item, the slot the write below overwrites,
			// so size stays at capacity.
			if (m_size == m_capacity)
				m_head = (m_head + 1) % m_capacity;
			else
				++m_size;

			m_items[m_tail] = item;
			m_tail = (m_tail + 1) % m_capacity;
		}

		public T Remove()
		{
			// An empty buffer yields default(T) instead of throwing.
			if (m_size == 0)
				return default(T);

			int head = m_head;
			m_head = (m_head + 1) % m_capacity;
			--m_size;
			return m_items[head];
		}

		public T Peek()
		{
			if (m_size == 0)
				return default(T);

			return m_items[m_head];
		}

		public void Clear()
		{
			// Only the indices reset; stored items remain in the array.
			m_head = 0;
			m_tail = 0;
			m_size = 0;
		}

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < m_size; ++i)
				yield return this[i];
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
