using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

// Members of INodeHandler that RemoteFactoryUtil reads, written from its position and transform.
public partial interface INodeHandler
{
	Vector3 BindPosition => position;

	int MapId => transform?.mapId ?? 0;

	/// <summary>The voxel cube at the node's position.</summary>
	CubeInt Bound => (transform?.position ?? Vector3Int.zero).ToCube();

	Vector3 FacPosToVoxelOrPos() => BindPosition;

	RemoteFactoryBaseComponentData FactoryComponent => new RemoteFactoryBaseComponentData { nodeType = nodeType };

	int Direction => Face;
}
