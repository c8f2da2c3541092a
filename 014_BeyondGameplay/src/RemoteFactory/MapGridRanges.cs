using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>The grid range that the build-range sampling works over.</summary>
	public static class MapGridRanges
	{
		public static RectInt Bounds { get; private set; }

		public static void InitMap(Vector2Int origin, Vector2Int size) => Bounds = new RectInt(origin, size);
	}
}
