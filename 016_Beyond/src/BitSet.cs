/*
 * Keeps a running count of true bits next to a BitArray, so that Count, All, Any and None answer
 * without scanning the bits. Set is the only method here that changes the bits, and it keeps the
 * count in step.
 */
using System;
using System.Collections;

namespace Beyond
{
	public class BitSet : ICollection, IEnumerable
	{
		public int Count {
			get {
				return this.m_count;
			}
		}

		public bool IsSynchronized {
			get {
				return this.m_bitArray.IsSynchronized;
			}
		}

		public object SyncRoot {
			get {
				return this.m_bitArray.SyncRoot;
			}
		}

		public bool All()
		{
			return this.m_count == this.m_bitArray.Length;
		}

		public bool Any()
		{
			return this.m_count > 0;
		}

		public bool None()
		{
			return this.m_count == 0;
		}

		public void Set(int index, bool value)
		{
			// A write that matches the current bit is skipped, so the count moves only on a real
			// change. Setting bit 3 to true twice raises it once.
			bool flag = this.Get(index) != value;
			if (flag)
			{
				this.m_bitArray.Set(index, value);
				this.m_count += ((!value) ? -1 : 1);
			}
		}

		public bool Get(int index)
		{
			return this.m_bitArray.Get(index);
		}

		public IEnumerator GetEnumerator()
		{
			return this.m_bitArray.GetEnumerator();
		}

		public void CopyTo(Array array, int index)
		{
			this.m_bitArray.CopyTo(array, index);
		}

		private readonly BitArray m_bitArray;

		private int m_count;
	}
}
