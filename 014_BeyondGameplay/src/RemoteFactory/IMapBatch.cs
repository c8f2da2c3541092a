using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>One loaded map: where each of its scenes stands in the world.</summary>
	public interface IMapBatch
	{
		Vector3 GetWorldPos(int sceneId);
	}
}
