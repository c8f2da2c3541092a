using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>
	/// Conversions between voxel positions, world positions and grid ranges. Cell centres sit on
	/// integer coordinates (RemoteFactoryUtil.GetMainRegionLocalRect), so a voxel's position is
	/// its coordinates and a world position's voxel the nearest of them.
	/// </summary>
	public static class GridPositionExtensions
	{
		public static Vector2Int xy(this Vector3Int v) => new Vector2Int(v.x, v.y);

		public static Vector2Int xz(this Vector3Int v) => new Vector2Int(v.x, v.z);

		public static Vector3Int ToVoxelPos(this Vector3 v) => new Vector3Int(Mathf.RoundToInt(v.x), Mathf.RoundToInt(v.y), Mathf.RoundToInt(v.z));

		public static Vector3 ToPositionWithOffset(this Vector3Int v) => new Vector3(v.x, v.y, v.z);

		/// <summary>The one-voxel cube at the position.</summary>
		public static CubeInt ToCube(this Vector3Int v) => new CubeInt(new CubeIntNode3D(v.x, v.y, v.z), new CubeIntNode3D(v.x + 1, v.y + 1, v.z + 1));

		public static CubeInt ToCube(this Vector3 v) => v.ToVoxelPos().ToCube();
	}
}
