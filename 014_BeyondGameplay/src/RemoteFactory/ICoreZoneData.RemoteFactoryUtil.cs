using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	// Members of ICoreZoneData that RemoteFactoryUtil reads, written from the members the data has.
	public partial interface ICoreZoneData
	{
		/// <summary>The settlement the zone belongs to; no data of the build names one.</summary>
		string settlementId => null;

		/// <summary>The bound of the zone's main range cubes at the level.</summary>
		CubeInt GetRange(int level)
		{
			var cubes = new List<CubeInt>();
			FillMainRangeCubeList(level, cubes);
			return cubes.Count == 0 ? default : GridMath.BoundaryOfCubes(cubes);
		}

		/// <summary>The zone's whole range: its bound at its highest level.</summary>
		CubeInt boundary => GetRange(maxMapLevel);
	}
}
