using UnityEngine;

namespace Beyond
{
	public static class Vector2Extensions
	{
		/// <summary>The 2D grid point lifted onto the ground plane: x stays x, y becomes world z, height 0.</summary>
		public static Vector3 ConvertFrom2D(this Vector2 v)
		{
			return new Vector3(v.x, 0f, v.y);
		}
	}
}
