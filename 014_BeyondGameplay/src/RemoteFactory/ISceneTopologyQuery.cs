using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>Which scene of a map holds a world position (Env.queryTopology).</summary>
	public interface ISceneTopologyQuery
	{
		ISceneInfo GetSceneInfo(Vector3 position, int mapId);

		ISceneCache GetSceneCacheByPosition(Vector3 position, int mapId);
	}
}
