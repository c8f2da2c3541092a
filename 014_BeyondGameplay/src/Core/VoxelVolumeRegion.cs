/*
 * Collects grid cells in a set while keeping running coordinate sums and min/max bounds, so the
 * centroid comes from two divisions instead of a pass over the cells. RemoveCell lowers the sums
 * but leaves the bounds, so after removals they can be wider than the remaining cells.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public class VoxelVolumeRegion
	{
		public int count
		{
			get
			{
				return this.cells.Count;
			}
		}

		public Vector2 GetCentroidG()
		{
			bool flag = this.count == 0;
			Vector2 result;
			if (flag)
			{
				// An empty region returns (MaxValue, MaxValue) instead of dividing by zero.
				result = new Vector2(float.MaxValue, float.MaxValue);
			}
			else
			{
				// The cell's y holds the Z axis; e.g. cells (2,4) and (4,8) give sums 6 and 12 and
				// centroid (3,6).
				float x = sumX / (float)this.count;
				float y = sumZ / (float)this.count;
				result = new Vector2(x, y);
			}
			return result;
		}

		public void AddCell(Vector2Int c)
		{
			this.cells.Add(c);
			this.sumX += c.x;
			this.sumZ += c.y;
			bool flag = c.x < this.minX;
			if (flag)
			{
				this.minX = c.x;
			}
			bool flag2 = c.y < this.minZ;
			if (flag2)
			{
				this.minZ = c.y;
			}
			bool flag3 = c.x > this.maxX;
			if (flag3)
			{
				this.maxX = c.x;
			}
			bool flag4 = c.y > this.maxZ;
			if (flag4)
			{
				this.maxZ = c.y;
			}
		}

		public bool RemoveCell(Vector2Int c)
		{
			// Removing a cell that is not present changes nothing and returns false.
			bool flag = this.cells.Remove(c);
			bool result;
			if (flag)
			{
				this.sumX -= c.x;
				this.sumZ -= c.y;
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public int id;

		public HashSet<Vector2Int> cells;

		public long sumX;

		public long sumZ;

		public int minX;

		public int minZ;

		public int maxX;

		public int maxZ;

		public float lastHitTime;
	}
}
