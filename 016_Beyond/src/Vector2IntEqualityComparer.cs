/*
 * Compares Vector2Int values by both coordinates and hashes them as x*4096+y, so (1,2) hashes to
 * 4098.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond
{
	public class Vector2IntEqualityComparer : IEqualityComparer<Vector2Int>
	{
		public static readonly Vector2IntEqualityComparer DEFAULT = new Vector2IntEqualityComparer();

		public bool Equals(Vector2Int x, Vector2Int y)
		{
			return x.x == y.x && x.y == y.y;
		}

		public int GetHashCode(Vector2Int obj)
		{
			return obj.x * 4096 + obj.y;
		}
	}
}
