using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>
	/// Point and range tests on the factory grid. A CubeInt holds min inclusive and max exclusive
	/// (its volume is max - min), as RectInt does.
	/// </summary>
	public static class AGridUtil
	{
		public static bool IsPointInSquare(Vector2Int point, RectInt square) =>
			point.x >= square.xMin && point.x < square.xMax && point.y >= square.yMin && point.y < square.yMax;

		/// <summary>The voxel's x and z against the cube's, its height left aside.</summary>
		public static bool IsPointInSquare(Vector3Int point, CubeInt cube) =>
			point.x >= cube.min.x && point.x < cube.max.x && point.z >= cube.min.z && point.z < cube.max.z;

		public static bool IsPointInCube(Vector3Int point, CubeInt cube) =>
			IsPointInSquare(point, cube) && point.y >= cube.min.y && point.y < cube.max.y;

		public static bool IsCompletelyInSquare(RectInt target, RectInt square) =>
			target.xMin >= square.xMin && target.xMax <= square.xMax && target.yMin >= square.yMin && target.yMax <= square.yMax;
	}
}
