/*
 * Unity asset storing nav mesh build settings for a chunked parent: agent type, position and
 * rotation, integer center and size, layer mask, filtering flags, region area, tile and voxel
 * sizes with their override flags, and the chunk size.
 */
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay;

public class NavMeshChunkParentData : ScriptableObject
{
	public int agentTypeID;

	public Vector3 position;

	public Quaternion rotation;

	public Vector3Int center;

	public Vector3Int size;

	public LayerMask layerMask;

	public string blockTag;

	public PartitioningMethod partitioningMethod;

	public bool filterLowHangingObstacles;

	public bool filterLedgeSpans;

	public bool filterWalkableLowHeightSpans;

	public bool erodeAgainstWallSpans;

	public int cliffIndent;

	public bool overrideMinRegionArea;

	public float minRegionArea;

	/// <summary>
	/// Unity's NavMeshCollectGeometry chooses between collecting render meshes or physics
	/// colliders.
	/// </summary>
	public NavMeshCollectGeometry useGeometry;

	public int defaultArea;

	public bool ignoreNavMeshAgent;

	public bool ignoreNavMeshObstacle;

	public bool overrideTileSize;

	public int tileSize;

	public bool overrideVoxelSize;

	public float voxelSize;

	public float chunkSize;
}
