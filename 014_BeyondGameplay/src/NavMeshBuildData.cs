/*
 * Stores navigation mesh bake settings as a Unity asset and has no behaviour of its own. Most of
 * its field groups are opened by a TaskActiveType field: the base bake, water, factory, erosion,
 * navigation links and horizontal links. The remaining values are plain numbers, masks and flags
 * that whatever reads the asset applies.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using U8SDK;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay
{
	public class NavMeshBuildData : ScriptableObject
	{
		public TaskActiveType bakeActiveType;

		public int agentTypeID;

		/// <summary>
		/// A bitmask in which each set bit selects one Unity layer, as with waterLayerMask and
		/// navLinkLayerMask.
		/// </summary>
		public LayerMask layerMask;

		public string blockTag;

		public PartitioningMethod partitioningMethod;

		public bool filterLowHangingObstacles;

		public bool filterLedgeSpans;

		public bool filterWalkableLowHeightSpans;

		public bool erodeAgainstWallSpans;

		public int cliffIndent;

		public float minRegionArea;

		public NavMeshCollectGeometry useGeometry;

		public int defaultArea;

		public int blockArea;

		public int tileSize;

		public float voxelSize;

		public int chunkSize;

		public Vector2 bakeHeightLimit;

		/// <summary>
		/// Water has separate TaskActiveType fields for activation and destruction, as erosion does
		/// further down.
		/// </summary>
		public TaskActiveType waterActiveType;

		public TaskActiveType waterDestroyType;

		public LayerMask waterLayerMask;

		public int shallowWaterArea;

		public int deepWaterArea;

		public float waterMaxRayLength;

		public float waterRayLift;

		public float waterSampleInterval;

		public int waterSimplifyFactor;

		public float waterHeightDiff;

		public float waterRegionExtSize;

		public float waterMinArea;

		public TaskActiveType factoryActiveType;

		public int factoryArea;

		public float factoryExtEps;

		public TaskActiveType erosionActiveType;

		public TaskActiveType erosionDestroyType;

		public TaskActiveType navLinkActiveType;

		public int linkDetectAreaMask;

		public List<int> linkDetectAreaType;

		public LayerMask navLinkLayerMask;

		public float maxJumpHeight;

		public float maxFallHeight;

		public float heightOffset;

		/// <summary>
		/// Range only limits the Inspector slider to 1 through 89, so values assigned from code are
		/// not clamped.
		/// </summary>
		[Range(1f, 89f)]
		public int edgeSlopeLimit;

		public float linkWeldThreshold;

		public int linkArea;

		/// <summary>
		/// Declared as an int, unlike the float costModifier that each LinkData carries.
		/// </summary>
		public int linkCost;

		public bool useLinkCellUnique;

		public float linkCellSize;

		public float linkHeightSize;

		public int linkSimplifyFactor;

		public TaskActiveType horizontalLinkActiveType;

		public float maxHorizontalJump;

		public float maxHorizontalJumpDropHeight;

		public float minHorizontalLinkAgentRadius;

		public bool noGenerateHorizontalLinkWithJump;

		public float mergeHorizontalLinkGridSize;

		public float blockerHeight;

		public float neiTriDiff;
	}
}
