using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	// Members of IMapVoxelLayout that RemoteFactoryUtil calls, written from Query.
	public partial interface IMapVoxelLayout
	{
		/// <summary>The id of the node at the voxel (0: none).</summary>
		uint TryQueryMapVoxelLayout(Vector3Int position) =>
			Query(position, out var info) && info.placeInstance != null ? info.placeInstance.nodeId : 0u;

		bool TrySampeNode(Vector3Int position, out INodeHandler result)
		{
			result = Query(position, out var info) ? info.placeInstance as INodeHandler : null;
			return result != null;
		}

		/// <summary>Query, with the voxel's index (its cell's offset plus its level).</summary>
		bool TryQuery(Vector3Int position, out MapVoxelPointInfo result, out int index)
		{
			index = GetVoxelBlockOffsetByPosition(position) + position.y;
			return Query(position, out result);
		}
	}
}
