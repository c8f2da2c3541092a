using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>A map's trigger of scope actions: finds the scene that holds a world position.</summary>
	public interface IScopeActionTrigger
	{
		ISceneInfo FindSceneInfo(Vector3 worldPosition);
	}
}
