using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	public static class GlobalConstants
	{
		/// <summary>
		/// The eight grid directions, clockwise from up (+z): a face f of 0..3 (up, right, down,
		/// left) is entry 2f, the diagonals lie between.
		/// </summary>
		public static readonly Vector2Int[] outTo8Direction =
		{
			new Vector2Int(0, 1), new Vector2Int(1, 1), new Vector2Int(1, 0), new Vector2Int(1, -1),
			new Vector2Int(0, -1), new Vector2Int(-1, -1), new Vector2Int(-1, 0), new Vector2Int(-1, 1),
		};

		/// <summary>Height of one voxel layer (voxels are one unit high; half a layer is 0.5).</summary>
		public const float Layer = 1f;
	}
}
