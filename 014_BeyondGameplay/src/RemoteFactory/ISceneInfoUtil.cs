using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	public static class ISceneInfoUtil
	{
		/// <summary>The scene's first core zone whose range holds the position (x and z), or null.</summary>
		public static ICoreZoneState GetIncludedCoreZoneState(ISceneInfo sceneInfo, Vector3 position) =>
			GetIncludedCoreZoneState(sceneInfo, position.ToVoxelPos());

		public static ICoreZoneState GetIncludedCoreZoneState(ISceneInfo sceneInfo, Vector3Int position)
		{
			if (sceneInfo == null)
				return null;
			foreach (var state in sceneInfo.AllCoreZoneStates)
			{
				if (state != null && AGridUtil.IsPointInSquare(position.xz(), state.range))
					return state;
			}
			return null;
		}
	}
}
