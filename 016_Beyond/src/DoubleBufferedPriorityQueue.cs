/*
 * Keeps items ordered by sorting the wrapped DoubleBufferedList again after every Add. Removal and
 * enumeration go straight to that list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Beyond
{
	public class DoubleBufferedPriorityQueue<T> : IEnumerable, IEnumerable<T> where T : IComparable<T>
	{
		public int count {
			get {
				return this.m_list.count;
			}
		}

		public bool isEmpty {
			get {
				return this.m_list.isEmpty;
			}
		}

		public void Add(T item)
		{
			this.m_list.Add(item);
			// This is a full sort per insert. It is the only place in this class where ordering is
			// restored.
			this.m_list.Sort();
		}

		public bool Remove(T item)
		{
			return this.m_list.Remove(item);
		}

		public void RemoveLast()
		{
			this.m_list.RemoveLast();
		}

		public void Clear()
		{
			this.m_list.Clear();
		}

		/// <summary>
		/// foreach binds to this typed GetEnumerator. The two explicit versions below serve callers
		/// that hold the queue as an IEnumerable.
		/// </summary>
		public DoubleBufferedList<T>.ForwardEnumerator GetEnumerator()
		{
			return this.m_list.GetEnumerator();
		}

		IEnumerator<T> IEnumerable<T>.GetEnumerator()
		{
			return this.m_list.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.m_list.GetEnumerator();
		}

		private readonly DoubleBufferedList<T> m_list = new DoubleBufferedList<T>();
	}
}
