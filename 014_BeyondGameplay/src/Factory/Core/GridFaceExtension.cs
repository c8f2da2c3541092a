using UnityEngine;

namespace Beyond.Gameplay.Factory.Core
{
	/// <summary>
	/// Faces of a grid cell as ints, in RectFace order: 0 Top (+z), 1 Right (+x), 2 Down (-z),
	/// 3 Left (-x); any int is read modulo 4.
	/// </summary>
	public static class GridFaceExtension
	{
		public static int NormalizedFace(this int face)
		{
			return ((face % 4) + 4) % 4;
		}

		public static Vector3Int Vector3IntByFace(this int face)
		{
			return face.NormalizedFace() switch
			{
				0 => new Vector3Int(0, 0, 1),
				1 => new Vector3Int(1, 0, 0),
				2 => new Vector3Int(0, 0, -1),
				_ => new Vector3Int(-1, 0, 0),
			};
		}

		/// <summary>
		/// The face a direction points to on the ground plane, by its longer horizontal axis (z on
		/// a tie); -1 when it has no horizontal part.
		/// </summary>
		public static int FaceByVector3Int(this Vector3Int v)
		{
			if (v.x == 0 && v.z == 0)
				return -1;
			if (global::System.Math.Abs(v.z) >= global::System.Math.Abs(v.x))
				return v.z > 0 ? 0 : 2;
			return v.x > 0 ? 1 : 3;
		}

		/// <summary>Quarter turns between two faces: 0, 1 or 2.</summary>
		public static int FaceMinDistance(this int face, int other)
		{
			int d = (face.NormalizedFace() - other.NormalizedFace() + 4) % 4;
			return d > 2 ? 4 - d : d;
		}

		public static int FaceMinDistance(this int face, Vector3Int direction)
		{
			return face.FaceMinDistance(direction.FaceByVector3Int());
		}

		/// <summary>Each axis reduced to its sign.</summary>
		public static Vector3Int Normalized(this Vector3Int v)
		{
			return new Vector3Int(global::System.Math.Sign(v.x), global::System.Math.Sign(v.y), global::System.Math.Sign(v.z));
		}

		public static Vector3Int FaceReverse(this Vector3Int v)
		{
			return Vector3Int.zero - v.Normalized();
		}

		/// <summary>The cell on the ground plane: x and z.</summary>
		public static Vector2Int ToVector2Int(this Vector3Int v)
		{
			return new Vector2Int(v.x, v.z);
		}
	}
}
