/*
 * Compares ints by value and uses the value itself as the hash. One instance is shared through
 * DEFAULT.
 */
using System.Collections.Generic;

namespace Beyond
{
	public class Int32EqualityComparer : IEqualityComparer<int>
	{
		public static readonly Int32EqualityComparer DEFAULT = new Int32EqualityComparer();

		public bool Equals(int x, int y)
		{
			return this.GetHashCode(x) == this.GetHashCode(y);
		}

		public int GetHashCode(int obj)
		{
			return obj;
		}
	}
}
