using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>Cube inclusion and quarter-turn rotation of grid offsets.</summary>
	public static class BackpackUtil
	{
		/// <summary>Whether inner lies wholly inside outer (min inclusive, max exclusive).</summary>
		public static bool IsCubeIncludeCube(CubeInt outer, CubeInt inner) =>
			inner.min.x >= outer.min.x && inner.max.x <= outer.max.x &&
			inner.min.y >= outer.min.y && inner.max.y <= outer.max.y &&
			inner.min.z >= outer.min.z && inner.max.z <= outer.max.z;

		/// <summary>A horizontal range (x and z as the rect's x and y) against the cube's x and z.</summary>
		public static bool IsCubeIncludeCube(RectInt outer, CubeInt inner) =>
			inner.min.x >= outer.xMin && inner.max.x <= outer.xMax && inner.min.z >= outer.yMin && inner.max.z <= outer.yMax;

		/// <summary>
		/// Turns a grid offset by face quarter turns about the y axis (faces 0..3: up +z, right +x,
		/// down -z, left -x, so one turn takes +z to +x). face 0 leaves it as it is.
		/// </summary>
		public static Vector3Int Rotate(this Vector3Int offset, int face = 0)
		{
			for (var i = 0; i < (face & 3); i++)
				offset = new Vector3Int(offset.z, offset.y, -offset.x);
			return offset;
		}
	}
}
