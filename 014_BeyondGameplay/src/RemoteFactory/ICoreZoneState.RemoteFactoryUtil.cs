using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	// Members of ICoreZoneState that RemoteFactoryUtil reads, written from the members the state has.
	public partial interface ICoreZoneState
	{
		/// <summary>The zone's horizontal range at its current level (x and z as the rect's x and y).</summary>
		RectInt range
		{
			get
			{
				if (data == null)
					return default;
				var cube = data.GetRange(level);
				return new RectInt(cube.min.x, cube.min.z, cube.max.x - cube.min.x, cube.max.z - cube.min.z);
			}
		}
	}
}
