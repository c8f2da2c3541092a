using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	// Members of ISceneData that RemoteFactoryUtil reads, written from the members the view has.
	public partial interface ISceneData
	{
		/// <summary>Appends every core zone's main range cubes at the level (below 0: each zone's highest level).</summary>
		void AppendAllCoreZoneRanges(List<CubeInt> result, int level = -1)
		{
			foreach (var zone in SceneCoreBoundaries)
				zone.FillMainRangeCubeList(level < 0 ? zone.maxMapLevel : level, result);
		}

		ICoreZoneData[] SceneCoreBoundaries
		{
			get
			{
				var result = new List<ICoreZoneData>();
				FillAllCoreZoneData(result);
				return result.ToArray();
			}
		}

		IEnumerable<ICropZoneData> CropBoundary
		{
			get
			{
				for (var i = 0; i < cropPanelCount; i++)
					yield return GetCropPanel(i);
			}
		}
	}
}
