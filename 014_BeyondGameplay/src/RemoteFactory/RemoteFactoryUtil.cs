/*
 * Static helpers for the client-side remote factory. They choose belt prototypes and rotations
 * from entry and exit faces, and turn conveyor grid paths into position, rotation and prototype
 * lists. They look up core zones, crop zones and settlement ids for positions and ranges, and
 * sample placed nodes through a chapter's place instance or a map voxel layout. They also read
 * blackbox craft limits from a component under the runtime scene facade, sample mine data, check
 * fluid ports and place pipe pillars. Static fields and the static MapGridRanges are shared by
 * every caller, so methods that reinitialise them affect each other.
 */
using DG.Tweening;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Cysharp.Text;
using Beyond.Core;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory.Core;
using Beyond.Gameplay.NTransmit.Client;
using Beyond.GEnums;
using Beyond.PlayerEntity;
using Beyond.Plugin;
using Beyond.Protocols.FactoryUnsafe;
using Beyond.SaveLoad;
using Beyond.SaveLoad.SaveElement.DataElement;
using Beyond.Util;
using Beyond.Util.Extention;
using BeyondDynamicBone;
using Proto;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Pool;
using MemoryPack;
using Beyond.FlatBuffersCodeGen;

namespace Beyond.Gameplay.RemoteFactory
{
	using Rect = UnityEngine.Rect;
	[BurstCompile]
	public static partial class RemoteFactoryUtil
	{
		/// <summary>
		/// Picks a belt prototype and a yaw in degrees from the difference between the exit face
		/// and the entry face: remainder 0 or any unlisted value gives Item1, 1 and 3 give Item2,
		/// and 2 gives Item3. For example, inFace 1 and outFace 3 give remainder 2, so Item3 with
		/// 90 degrees. inFace 0 and outFace 1 give remainder 1, so Item2 with (0 - 1) * 90 = -90
		/// degrees.
		/// </summary>
		public static (T, float) SelectGridBeltPrototypeAndRotationByTwoSides<T>((T, T, T) pathes, int inFace, int outFace)
		{
			// Faces are quarter turns, so only the remainder of the difference modulo 4 chooses
			// the case.
			switch (math.mod(outFace - inFace, 4))
			{
				case 1:
				{
					// Remainder 1 uses the same prototype as remainder 3, turned back by one
					// quarter, so one asset serves both turn directions.
					return (pathes.Item2, (inFace - 1) * 90);
				}
				case 2:
				{
					return (pathes.Item3, inFace * 90);
				}
				case 3:
				{
					return (pathes.Item2, inFace * 90);
				}
				default:
				{
					return (pathes.Item1, inFace * 90);
				}
			}
		}

		/// <summary>
		/// Public and static, so any code can change it and all readers of this class see the same
		/// value.
		/// </summary>
		public static long craftProgressMultiplier;

		public static long depositProgressMultiplier;

		/// <summary>
		/// Static scratch list shared by every caller of this class, so calls that use it must not
		/// overlap.
		/// </summary>
		private static List<RectInt> s_reusableGridPathRectList;

		private static List<CubeInt> s_reusableGridPathRectList3D;

		private static RemoteFactoryConveyorCalculator.ParamPlace s_conveyorParamPlace;

		private static RemoteFactoryConveyorCalculator.ResultPlace s_conveyorResultPlace;

		private static List<INodeHandler> s_SampleNodeWithPortOfPositionAndDirection_nodeIdList;

		/// <summary>
		/// Convenience overload that starts from default (unallocated) native lists and lets the
		/// ref overload fill them. Any lists it allocates belong to the caller, who must dispose
		/// them.
		/// </summary>
		public static (global::Unity.Collections.NativeList<float3>, global::Unity.Collections.NativeList<float3>, global::Unity.Collections.NativeList<T>) ParseConveyorUnitInfo<T>((T, T, T) prototypes, int startFace, GridPath gridPath, List<ConveyorParseUnitInfo<T>> result, float defaultPosYStart = 0, float? defaultPosYEnd = null) where T : unmanaged
		{
			var posList = default(NativeList<float3>);
			var rotList = default(NativeList<float3>);
			var protoTypeList = default(NativeList<T>);
			ParseConveyorUnitInfo(prototypes, startFace, gridPath, result, ref posList, ref rotList, ref protoTypeList, defaultPosYStart, defaultPosYEnd);
			return (posList, rotList, protoTypeList);
		}

		/// <summary>
		/// Returns the greatest value queryFunc gives over the rw by rh cells starting at (rx, ry),
		/// visiting rows by y and then columns by x. Because the running maximum starts at 0, an
		/// empty range (rw or rh of 0) or all-negative heights give 0.
		/// </summary>
		public static float CalcMostHeightWithinRange(int rx, int ry, int rw, int rh, Func<Vector2Int, float> queryFunc)
		{
			float num = 0f;
			for (int i = ry; i < ry + rh; i++)
			{
				for (int j = rx; j < rx + rw; j++)
				{
					num = Mathf.Max(num, queryFunc(new Vector2Int(j, i)));
				}
			}

			return num;
		}

		public static void ConveyorCargoInputTmsFix(long serverTime, float speed, float length, float minDist, List<long> toFix)
		{
			var transToServerVisitionTimeMul = 1000f;
			// Minimum spacing turned into server milliseconds: minDist / speed is seconds, times
			// 1000. For example, minDist 1 and speed 2 give 500 ms.
			var num = minDist / speed * transToServerVisitionTimeMul;
			var num2 = 0L;
			var item = 10f;
			for (var i = 0; i < toFix.Count; i++)
			{
				// Milliseconds from this entry's timestamp up to serverTime. Multiplying by speed
				// and dividing by 1000 gives distance travelled in world units.
				long num3 = serverTime - toFix[i];
				var num4 = num3 * speed / transToServerVisitionTimeMul;
				var num5 = Mathf.Max(num2 - num4, 0f);
				// Elapsed time is raised to at least the minimum spacing before the next entry's
				// reference time is built from it.
				var num6 = Mathf.Max(num3, num);
				num2 = toFix[i] + (long) num6;
				// Only when the gap is more than 10 beyond the reference is the next reference
				// shortened, by a factor of 1 minus the excess over minDist, with the excess
				// capped at minDist.
				if (num5 > item)
				{
					num4 = Mathf.Min(num5 - item, minDist);
					num2 = toFix[i] + (long) (num6 * (1f - num4 / minDist));
				}
			}
		}

		/// <summary>
		/// Fills the build flags for one voxel from its xz column. Blocked columns return early
		/// with manual, main and unaccepted cleared, and outIsWater is left as the caller passed
		/// it. Otherwise the main flag comes from the cube list, the unaccepted flag comes from the
		/// mechanic formula bonuses for that zone kind, and the water flag comes from the region
		/// map.
		/// </summary>
		private static void _SampleMapGridStatusAndMain3D(List<CubeInt> mainRange, IVoxelSpaceQuery regionMap, IRemoteFactoryUnlockSystem unlockSystem, Vector3Int voxelPos, ref GridStatus outStatus, ref bool outIsBlocked, ref bool outManual, ref bool outIsMain, ref bool outUnAccept, ref bool outIsWater)
		{
			outIsBlocked = !regionMap.CanBuild(new Vector2Int(voxelPos.x, voxelPos.z));
			outStatus = regionMap.GetGridStatus(voxelPos.xz());
			if (outIsBlocked)
			{
				outManual = false;
				outIsMain = false;
				outUnAccept = false;
				return;
			}
			if (outStatus == GridStatus.m_GridOutofRangeForManual)
			{
				outManual = false;
			}
			// Starts as not main and is set as soon as the voxel falls inside any cube of
			// mainRange. A null mainRange leaves it false.
			outIsMain = false;
			if (mainRange == null)
			{
				outUnAccept = false;
			}
			else
			{
				// Linear scan over mainRange: the first cube containing the voxel sets the main
				// flag and ends the loop.
				var num = 0;
				while (num < mainRange.Count)
				{
					if (AGridUtil.IsPointInSquare(voxelPos, mainRange[num]))
					{
						outIsMain = true;
					}
					else
					{
						num++;
						continue;
					}

					break;
				}

				outUnAccept = false;
			}
			// Bonus multipliers only matter when the unlock system reports at least one mechanic
			// rule bonus. A null or empty list leaves outUnAccept false.
			var list = RemoteFactoryUnlockUtil.QueryMechanicRuleFormulaBonusList(unlockSystem);
			if (list != null && list.Count != 0)
			{
				var outSpeedMultiplierList = ListPool<int>.Get();
				var outPowerMultiplierList = ListPool<int>.Get();
				// The rule type follows the main flag just computed, so the main check must run
				// before this call. A null unlockSystem falls back to Env.unlockSystem.
				RemoteFactoryUnlockUtil.OverrideMechanicFormulaMultiplier(list, unlockSystem ?? Env.unlockSystem, FactoryUnlockConditionType.FU_OUTOFRANGE,
				                                                          outIsMain ? RangeManualWorkUnlockType.MAIN_RANGE : RangeManualWorkUnlockType.EXTER_COMMON, 0, null,
				                                                          outSpeedMultiplierList, outPowerMultiplierList);
				var num2 = 0;
				// Speed sums from 0 and power sums from a base of 10000. For example, one speed
				// entry of 0 leaves the speed sum at 0, which marks the voxel unaccepted. A power
				// entry of -10000 brings the power sum to 0 and does the same.
				var num3 = 10000;
				for (var k = 0; k < outSpeedMultiplierList.Count; k++)
				{
					num2 += outSpeedMultiplierList[k];
					num3 += outPowerMultiplierList[k];
				}
				if (num2 <= 0 || num3 <= 0)
				{
					outUnAccept = true;
				}
				// The pooled lists go back to ListPool only on this path, which is the only place
				// they are taken.
				ListPool<int>.Release(outSpeedMultiplierList);
				ListPool<int>.Release(outPowerMultiplierList);
			}
			outIsWater = regionMap.IsWater(voxelPos.xz());
		}

		/// <summary>
		/// Clears both lists and refills them from the scene data. The current list asks for the
		/// ranges at level 1, and the max list uses the call's default level.
		/// </summary>
		private static void _FillMainMeshCurrentAndMax(ISceneData sceneData, ISceneInfo sceneInfo, List<CubeInt> outMainRange, List<CubeInt> outMaxMainRange)
		{
			outMainRange.Clear();
			sceneData.AppendAllCoreZoneRanges(outMainRange, 1);
			outMaxMainRange.Clear();
			sceneData.AppendAllCoreZoneRanges(outMaxMainRange);
		}

		/// <summary>
		/// Returns the settlement id of the first core zone whose boundary contains the cube at
		/// pos, or null when the scene data is null or no zone contains it.
		/// </summary>
		private static string _GetSettlementId(ISceneData sceneData, Vector3 pos)
		{
			var result = null as string;
			if (sceneData != null)
			{
				ICoreZoneData cubeIncludedCoreZoneData = GetCubeIncludedCoreZoneData(sceneData, pos.ToCube());
				if (cubeIncludedCoreZoneData != null)
				{
					result = cubeIncludedCoreZoneData.settlementId;
				}
			}
			return result;
		}

		public static string GetCurrentSettlementId(Vector3 pos)
		{
			// The scene data is resolved from the same world position, so the zone lookup runs in
			// the scene that contains pos.
			return _GetSettlementId(Env.GetSceneDataOfWorldPos(pos), pos);
		}

		public static string GetSettlementIdOfRange(ISceneData sceneData, CubeInt range)
		{
			ICoreZoneData cubeIncludedCoreZoneData = GetCubeIncludedCoreZoneData(sceneData, range);
			if (cubeIncludedCoreZoneData != null)
			{
				return cubeIncludedCoreZoneData.settlementId;
			}
			return null;
		}

		public static ISceneData GetSceneDataOfWorldGridInMap(IMapData mapData, Vector2Int worldHorizontalPos)
		{
			// Builds a world point at height 0 from the grid x and y (y mapped to z) and asks the
			// map for the closest scene data.
			return mapData.QueryClosestSceneData(new Vector3(worldHorizontalPos.x, 0f, worldHorizontalPos.y));
		}

		public static ISceneData GetSceneDataOfRangeInMap(IMapData mapData, RectInt horizontalRange)
		{
			// The four corners go on the stack in order around the rectangle, (xMin,yMin),
			// (xMin,yMax), (xMax,yMax), (xMax,yMin), and the map resolves one scene data for the
			// whole square.
			Span<Vector3> positionList = stackalloc Vector3[4];
			positionList[0] = new Vector3(horizontalRange.xMin, 0f, horizontalRange.yMin);
			positionList[1] = new Vector3(horizontalRange.xMin, 0f, horizontalRange.yMax);
			positionList[2] = new Vector3(horizontalRange.xMax, 0f, horizontalRange.yMax);
			positionList[3] = new Vector3(horizontalRange.xMax, 0f, horizontalRange.yMin);
			return mapData.SqaureClosestSceneDataTopologyQuery(positionList);
		}

		/// <summary>
		/// Voxel overload of the settlement lookup; the cube comes from the integer position
		/// itself.
		/// </summary>
		private static string _GetSettlementId(ISceneData sceneData, Vector3Int pos)
		{
			var result = null as string;
			if (sceneData != null)
			{
				ICoreZoneData cubeIncludedCoreZoneData = GetCubeIncludedCoreZoneData(sceneData, pos.ToCube());
				if (cubeIncludedCoreZoneData != null)
				{
					result = cubeIncludedCoreZoneData.settlementId;
				}
			}
			return result;
		}

		public static string GetCurrentSettlementId(Vector3Int pos)
		{
			// The scene is found from the voxel's offset world position, while the zone test uses
			// the voxel cube.
			return _GetSettlementId(Env.GetSceneDataOfWorldPos(pos.ToPositionWithOffset()), pos);
		}

		public static bool IsNodeTypeBuilding(int nodeType)
		{
			// Returns true for every nodeType; the argument is not read.
			return true;
		}

		public static bool IsNodeType(int nodeType, FCNodeType targetType)
		{
			return nodeType == (int) targetType;
		}

		public static bool FormulaManModeDefaultValid(string templateId, int domainId)
		{
			bool result;
			result = domainId == (int) FormulaDomainType.FDT_DEFAULT;
			return result;
		}

		public static void FillAllCubeCoveredNodes(IFactoryStateProvider provider, int chapterId, int mapId, CubeInt cube, List<uint> result)
		{
			var chapter = provider.GetChapterInfoById(chapterId);
			var placeInstance = chapter.PlaceInstance;
			uint[] array = null;
			// Appends the ids found in the cube to result without clearing it. TrySampleNodes
			// reports how many leading entries of the array are valid, so only that many are
			// copied.
			var num = placeInstance.TrySampleNodes(cube, mapId, out array);
			for (var i = 0; i < num; i++)
			{
				result.Add(array[i]);
			}
		}

		public static bool TrySampleNode(IFactoryStateProvider serverInfoProvider, int chapterId, int mapId, Vector3Int position, out INodeHandler result)
		{
			// Resolves chapter, then map, then that map's voxel layout. The layout entry at the
			// position is what the place instance samples.
			IMapInfo mapInfo = serverInfoProvider.GetChapterInfoById(chapterId).GetMapInfo(mapId);
			IMapVoxelLayout mapVoxelLayout = mapInfo.MapVoxelLayout;
			return mapInfo.PlaceInstance.TrySampleNode(mapVoxelLayout.TryQueryMapVoxelLayout(position), out result);
		}

		public static bool TrySampeNodeWithMapVoxelLayout(IMapVoxelLayout layout, Vector3Int position, out INodeHandler result)
		{
			return layout.TrySampeNode(position, out result);
		}

		public static void TrySampleNodesInRange(IFactoryStateProvider serverInfoProvider, int chapterId, int mapId, CubeInt range, List<INodeHandler> result)
		{
			IPlaceInstance placeInstance = serverInfoProvider.GetChapterInfoById(chapterId).GetMapInfo(mapId).PlaceInstance;
			uint[] array = null;
			// Ids whose handler cannot be resolved are skipped. Results are appended, so the
			// caller must clear result first if it wants only this range.
			int num = placeInstance.TrySampleNodes(range, mapId, out array);
			for (int i = 0; i < num; i++)
			{
				INodeHandler node;
				if (placeInstance.TrySampleNode(array[i], out node))
				{
					result.Add(node);
				}
			}
		}

		public static IMapWire GetTwoNodeConnection(int chapterId, int mapId, uint nodeId0, uint nodeId1)
		{
			// Always returns null, whatever ids are passed.
			return null;
		}

		public static List<INodeHandler> GetAllConnectedNodes(INodeHandler originNode)
		{
			// Allocates a fresh list on each call; callers that reuse a list can call
			// FillAllConnectedNodes directly.
			List<INodeHandler> list = new List<INodeHandler>();
			FillAllConnectedNodes(originNode, list);
			return list;
		}

		/// <summary>
		/// True as soon as one rectangle contains the point, and false for an empty list.
		/// </summary>
		public static bool IsPointInRangeList(Vector2Int gridPos, List<RectInt> rangeList)
		{
			bool result = false;
			using (List<RectInt>.Enumerator enumerator = rangeList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RectInt current = enumerator.Current;
					if (AGridUtil.IsPointInSquare(gridPos, current))
					{
						result = true;
						break;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Three-dimensional form of the point test above; stops at the first containing cube and
		/// gives false for an empty list.
		/// </summary>
		public static bool IsPointInCubeList(Vector3Int voxelPos, List<CubeInt> cubeList)
		{
			bool result = false;
			using (List<CubeInt>.Enumerator enumerator = cubeList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					CubeInt current = enumerator.Current;
					if (AGridUtil.IsPointInCube(voxelPos, current))
					{
						result = true;
						break;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// The target must lie wholly inside a single rectangle. Being covered only by the union of
		/// several rectangles still gives false.
		/// </summary>
		public static bool IsRangeIncludedInRangeList(RectInt targetRange, List<RectInt> rangeList)
		{
			bool result = false;
			using (List<RectInt>.Enumerator enumerator = rangeList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RectInt current = enumerator.Current;
					if (AGridUtil.IsCompletelyInSquare(targetRange, current))
					{
						result = true;
						break;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// The target cube must fit wholly inside one listed cube; the container is passed first to
		/// IsCubeIncludeCube.
		/// </summary>
		public static bool IsCubeIncludedInCubeList(CubeInt targetCube, List<CubeInt> cubeList)
		{
			bool result = false;
			using (List<CubeInt>.Enumerator enumerator = cubeList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					CubeInt current = enumerator.Current;
					if (BackpackUtil.IsCubeIncludeCube(current, targetCube))
					{
						result = true;
						break;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Finds the scene containing the world position through the map's scope trigger, then the
		/// core zone containing the position. A null trigger or no zone gives false with outState
		/// null.
		/// </summary>
		public static bool IsWorldPositionInMainRegion(Vector3 worldPosition, IMapInfo mapInfo, out ICoreZoneState outState)
		{
			IScopeActionTrigger scopeActionTrg = mapInfo.ScopeActionTrg;
			outState = null;
			if (scopeActionTrg != null)
			{
				outState = ISceneInfoUtil.GetIncludedCoreZoneState(scopeActionTrg.FindSceneInfo(worldPosition), worldPosition);
			}
			return outState != null;
		}

		public static bool IsGridPositionInMainRegion(Vector3Int voxelPos, IMapInfo mapInfo, out ICoreZoneState outState)
		{
			IScopeActionTrigger scopeActionTrg = mapInfo.ScopeActionTrg;
			outState = null;
			if (scopeActionTrg != null)
			{
				// The scene lookup uses the voxel's offset world position, but the zone test gets
				// the integer voxel itself.
				outState = ISceneInfoUtil.GetIncludedCoreZoneState(scopeActionTrg.FindSceneInfo(voxelPos.ToPositionWithOffset()), voxelPos);
			}
			return outState != null;
		}

		/// <summary>
		/// Clamps in the scene root's local space and converts back, so rotation or scale on
		/// sceneRoot is respected.
		/// </summary>
		public static Vector3 GetClampedWorldPosInMainRegion(Vector3 worldPosition, float padding, Transform sceneRoot, ISceneInfo sceneInfo, int panelIndex)
		{
			Vector3 localPos = sceneRoot.InverseTransformPoint(worldPosition);
			Vector3 clampedLocalPosInMainRegion = GetClampedLocalPosInMainRegion(localPos, padding, sceneInfo, panelIndex);
			return sceneRoot.TransformPoint(clampedLocalPosInMainRegion);
		}

		/// <summary>
		/// Only x and z are clamped; y keeps the target's height. When there is no level-1 core
		/// zone state the rect is all zero, so x and z are pinned to 0.
		/// </summary>
		public static Vector3 GetClampedLocalPosInMainRegion(Vector3 targetLocalPos, float padding, ISceneInfo sceneInfo, int panelIndex)
		{
			Vector3 clampedLocalPos = targetLocalPos;
			Rect mainRegionLocalRect = GetMainRegionLocalRect(sceneInfo, panelIndex, padding);
			clampedLocalPos.x = Mathf.Clamp(targetLocalPos.x, mainRegionLocalRect.xMin, mainRegionLocalRect.xMax);
			clampedLocalPos.z = Mathf.Clamp(targetLocalPos.z, mainRegionLocalRect.yMin, mainRegionLocalRect.yMax);
			return clampedLocalPos;
		}

		/// <summary>
		/// Builds the level-1 core zone rectangle from the scene's world position plus the zone
		/// range, with both ends shifted by -0.5 and moved inward by padding. For example, world x
		/// 100, range x 0 to 10 and padding 1 give x from 99.5 to 108.5, width 9.
		/// </summary>
		public static Rect GetMainRegionLocalRect(ISceneInfo sceneInfo, int panelIndex, float padding)
		{
			var coreZoneState = sceneInfo.GetCoreZoneState(panelIndex, 1);
			var mapBatch = Env.Map.GetMapBatch(sceneInfo.MapId);
			if (coreZoneState == null)
			{
				return new Rect(0f, 0f, 0f, 0f);
			}
			Vector3 worldPos = mapBatch.GetWorldPos(sceneInfo.sceneId);
			RectInt range = coreZoneState.range;
			// The -0.5 shift turns cell indices into cell edges, so padding is measured from the
			// border of the outer cells.
			Vector2 vector = new Vector2(worldPos.x + (range.xMin - 0.5f) + padding, worldPos.z + (range.yMin - 0.5f) + padding);
			Vector2 vector2 = new Vector2(worldPos.x + (range.xMax - 0.5f) - padding, worldPos.z + (range.yMax - 0.5f) - padding);
			return new Rect(vector.x, vector.y, vector2.x - vector.x, vector2.y - vector.y);
		}

		public static bool IsRangeIncludeInCoreZoneState(CubeInt targetRange, ICoreZoneState coreZone)
		{
			return BackpackUtil.IsCubeIncludeCube(coreZone.range, targetRange);
		}

		public static bool IsRangeIncludeInCoreZoneData(CubeInt targetRange, ICoreZoneData coreZone, int level = 1)
		{
			// Returns false for a null zone; otherwise tests the zone's range at the given level,
			// defaulting to 1.
			return coreZone != null && BackpackUtil.IsCubeIncludeCube(coreZone.GetRange(level), targetRange);
		}

		public static bool IsRangeIncludeInCoreZone(CubeInt targetRange, ICoreZoneState coreZone)
		{
			// Null-tolerant twin of IsRangeIncludeInCoreZoneState, which dereferences coreZone
			// without a check.
			return coreZone != null && BackpackUtil.IsCubeIncludeCube(coreZone.range, targetRange);
		}

		public static ICoreZoneState GetNodeBelongCoreZone(ISceneInfo sceneInfo, INodeHandler node)
		{
			ICoreZoneState result = null;
			if (node != null)
			{
				Vector3 bindPosition = node.BindPosition;
				// Only the node's bind position is tested, so a node whose bound crosses the zone
				// edge still belongs when that point lies inside.
				result = ISceneInfoUtil.GetIncludedCoreZoneState(sceneInfo, bindPosition);
			}
			return result;
		}

		public static ICoreZoneState GetCubeIncludedCoreZoneState(ISceneInfo sceneInfo, CubeInt targetRange)
		{
			ICoreZoneState result = null;
			if (sceneInfo != null)
			{
				IProgressPanel[] allPanelData = sceneInfo.AllPanelData;
				foreach (IProgressPanel progressPanel in allPanelData)
				{
					// Only panels with IsCached set are considered, and the first one whose core
					// zone range holds the whole target wins. The state is read at level 0 for
					// that panel's whole index.
					if (progressPanel.IsCached && BackpackUtil.IsCubeIncludeCube(progressPanel.GetCoreZoneRange(), targetRange))
					{
						result = sceneInfo.GetCoreZoneState(progressPanel.WholePanelIndex, 0);
						break;
					}
				}
			}
			return result;
		}

		public static ICoreZoneData GetCubeIncludedCoreZoneData(ISceneData sceneData, CubeInt targetRange)
		{
			if (sceneData == null)
			{
				return null;
			}
			ICoreZoneData[] sceneCoreBoundaries = sceneData.SceneCoreBoundaries;
			foreach (ICoreZoneData coreZoneData in sceneCoreBoundaries)
			{
				// Zones are tested in SceneCoreBoundaries order and the first whose boundary fully
				// contains the range is returned.
				if (BackpackUtil.IsCubeIncludeCube(coreZoneData.boundary, targetRange))
				{
					return coreZoneData;
				}
			}
			return null;
		}

		/// <summary>
		/// Same search as GetCubeIncludedCoreZoneState, but returns early instead of breaking out
		/// of the loop.
		/// </summary>
		public static ICoreZoneState GetCubeIncludedCoreZone(ISceneInfo sceneInfo, CubeInt targetRange)
		{
			if (sceneInfo == null)
			{
				return null;
			}
			IProgressPanel[] allPanelData = sceneInfo.AllPanelData;
			foreach (IProgressPanel progressPanel in allPanelData)
			{
				if (progressPanel.IsCached && BackpackUtil.IsCubeIncludeCube(progressPanel.GetCoreZoneRange(), targetRange))
				{
					return sceneInfo.GetCoreZoneState(progressPanel.WholePanelIndex, 0);
				}
			}
			return null;
		}

		/// <summary>
		/// The scene comes from the node's bind position and map id, but the node counts as inside
		/// only when its whole bound fits in one non-null core zone state.
		/// </summary>
		public static bool IsNodeIncludedInMainRegion(INodeHandler node)
		{
			bool result = false;
			if (node != null)
			{
				ISceneInfo sceneInfo = Env.queryTopology.GetSceneInfo(node.BindPosition, node.MapId);
				if (sceneInfo != null)
				{
					foreach (ICoreZoneState coreZoneState in  sceneInfo.AllCoreZoneStates)
					{
						if (coreZoneState != null)
						{
							CubeInt bound = node.Bound;
							if (BackpackUtil.IsCubeIncludeCube(coreZoneState.range, bound))
							{
								result = true;
								break;
							}
						}
					}
				}
			}
			return result;
		}

		public static ICropZoneData CalculateNodeIncludingCropZone(INodeHandler node)
		{
			if (node == null)
			{
				return null;
			}
			ISceneCache sceneCacheByPosition = Env.queryTopology.GetSceneCacheByPosition(node.FacPosToVoxelOrPos(), node.MapId);
			if (sceneCacheByPosition != null)
			{
				ISceneData sceneData = sceneCacheByPosition.SceneData;
				// Overlap is enough here: the first crop zone whose boundary crosses the node's
				// bound is returned, or null when none does.
				return sceneData.CropBoundary.FirstOrDefault<ICropZoneData>((ICropZoneData v) => node.Bound.IsCrossWithCube(v.boundary));
			}
			return null;
		}

		/// <summary>
		/// Reinitialises the shared MapGridRanges as a 1 by 1 grid at the voxel's xz, then fills
		/// the 3D build range over that grid. This overwrites any earlier MapGridRanges state.
		/// isOutofRangeManual is always false on return.
		/// </summary>
		public static bool TrySampleSceneGridStatusWithWorldPosition(IStaticDataQuery staticData, IRuntimeQueryProvider runtimeQueryProvider, IFactoryStateProvider serverInfoProvider, IRemoteFactoryUnlockSystem unlockSystem, string sceneName, Vector3 worldPos, out bool isOutofRangeManual)
		{
			Vector3Int vector3Int = worldPos.ToVoxelPos();
			isOutofRangeManual = false;
			MapGridRanges.InitMap(new Vector2Int(vector3Int.x, vector3Int.z), new Vector2Int(1, 1));
			var rangeInfo = default(RangeInfo3D);
			return RemoteFactoryUtil.FillBuildRange3D(staticData, runtimeQueryProvider, serverInfoProvider, unlockSystem, 
			                                          0,
			                                          sceneName,
			                                          new RectInt(0, 0, MapGridRanges.Bounds.size.x, MapGridRanges.Bounds.size.y),
			                                          worldPos, 
			                                          ref rangeInfo
			                                         );
		}

		public static CubeInt? GetVoxelBuildableCheckRange(IStaticDataQuery staticData, string id, Vector3Int position, int face)
		{
			// Resolves the template's grid buildable data first, then defers to the overload that
			// takes a data provider.
			return RemoteFactoryUtil.GetVoxelBuildableCheckRange(staticData, RemoteFactoryUtil.QueryGridBuildableDataProvider(staticData, id), position, face);
		}

		private static void _AppendPlaceInstToBuildingCheckResult(IPlaceInstance inst, ref AddBuildingResult result)
		{
			var id = default(string);
			var mode = default(string);
			inst.TryGetBuildingIdMode(out id, out mode);
			// The position is added twice to the tuple, with id and mode as TryGetBuildingIdMode
			// left them.
			result.insts.Add((id, inst.Position, inst.Face, inst, inst.Position));
		}

		/// <summary>
		/// Returns the highest non-null entry above 0. Because the running best starts at 0, a list
		/// of only nulls, zeros or negatives gives null. Ties keep the first entry found.
		/// </summary>
		public static int? VoxelCastDownResultFindMostHeight(List<int?> castDownResult)
		{
			var num = 0f;
			int? result = null;
			foreach (var num2 in castDownResult)
			{
				if (num2 != null && num2.Value > num)
				{
					result = num2;
					num = num2.Value;
				}
			}
			return result;
		}

		/// <summary>
		/// Casts down from checkDist above height at up to three points inset 2 cells from the
		/// range's corners, stopping at the first hit. It returns the hit's y, or the input height
		/// when all three miss.
		/// </summary>
		public static float VoxelRangeHeightAdjust(RectInt range, float height, float checkDist = 2f, int layerMask = -1)
		{
			if (!Physics.Raycast(new Ray(new Vector3(range.xMin + 2, height + checkDist, range.yMin + 2), Vector3.down), out var raycastHit, checkDist, layerMask) && !Physics.Raycast(new Ray(new Vector3(range.xMin + 2, height + checkDist, range.yMax - 2), Vector3.down), out raycastHit, checkDist, layerMask))
			{
				Physics.Raycast(new Ray(new Vector3(range.xMax - 2, height + checkDist, range.yMax - 2), Vector3.down), out raycastHit, checkDist, layerMask);
			}
			// If every raycast misses, raycastHit keeps no collider, so the input height is
			// returned unchanged.
			return (raycastHit.collider != null) ? raycastHit.point.y : height;
		}

		public static IGridBuildableDataProvider QueryGridBuildableDataProvider(IStaticDataQuery staticData, string templateId)
		{
			var gridBuildableData = staticData.QueryGridBuildableData(templateId);
			return gridBuildableData;
		}

		public static IPortDataProvider QueryPortDataProvider(IStaticDataQuery staticData, string templateId)
		{
			var gridBuildableData = staticData.QueryGridBuildableData(templateId);
			// Port data from the life support cell table overrides the grid buildable data.
			// Without such an entry, the grid buildable data itself serves as the port provider.
			var portDataBase = staticData.LifeSupportCell.GetPortDataBase(templateId);
			ValueTuple<IGridBuildableDataProvider, IPortDataProvider> result;
			if (portDataBase == null)
			{
				IPortDataProvider key = gridBuildableData;
				ValueTuple<IGridBuildableDataProvider, IPortDataProvider> valueTuple = new ValueTuple<IGridBuildableDataProvider, IPortDataProvider>(gridBuildableData, key);
				result = valueTuple;
			}
			else
			{
				IPortDataProvider key2 = portDataBase.PortDataProvider;
				result = new ValueTuple<IGridBuildableDataProvider, IPortDataProvider>(gridBuildableData, key2);
			}
			return result.Item2;
		}

		public static IBandwidthInfoProvider QueryBandwidthInfoProvider(IStaticDataQuery staticData, string tempateId)
		{
			IStaticDataQuery staticDataQuery = staticData;
			// The template id is first mapped to its core zone template id, and bandwidth data is
			// looked up by that id.
			return staticDataQuery.QueryBandwidthInfo(HubSubwayUtil.GetCoreZoneTemplateIdByCore(tempateId));
		}

		public static void FillAllPlaceInstance(IChapterInfo chapter, List<IPlaceInstance> result)
		{
			var placeInstance = chapter.PlaceInstance;
			var instanceTemp = chapter.InstanceTemp;
			var array = default(uint[]);
			// Samples every node inside the chapter's maximum bound and appends the handlers that
			// resolve; result is not cleared first.
			int num = placeInstance.TrySampleNodes(instanceTemp.ChapterMaxBound, out array);
			for (var i = 0; i < num; i++)
			{
				INodeHandler item;
				if (placeInstance.TrySample(array[i], out item))
				{
					result.Add(item);
				}
			}
		}

		public static void FillPortMarkInfoFromBuildingData(IStaticDataQuery staticData, string templateId, string mode, Vector3Int position, int face,
		                                                    List<PortMarkController.PortInfo> result)
		{
			var buildingData = staticData.QueryBuildingData(templateId, mode);
			var build = buildingData.BuildingData;
			if (build != null)
			{
				// true asks for the input buffer count and false for the output count; the loops
				// below walk the matching port lists.
				var bindingBufferCount = build.GetBindingBufferCount(true);
				var bindingBufferCount2 = build.GetBindingBufferCount(false);
				for (var i = 0; i < bindingBufferCount; i++)
				{
					var position1 = BackpackUtil.Rotate(build.direction.pathInPort[buildingData.Direction].inPorts[i].mapPos);
					// Port offsets are stored for the building's data direction, so they are
					// turned by the remaining quarter turns. For example, face 1 with data
					// direction 3 gives (1 - 3) & 3 = 2 turns. The & 3 keeps negative differences
					// in 0 to 3.
					int num = (face - buildingData.Direction) & 3;
					Vector3Int position2 = position1.Rotate(num);
					PortMarkController.PortInfo portInfo = default(PortMarkController.PortInfo);
					portInfo.position = position + position2;
					// Every marker takes the building's fixed grid height and the building's face,
					// not a per-port face.
					portInfo.height = build.gridData.reference.gridBuildingFixedSize.y;
					portInfo.face = face;
					portInfo.isInput = true;
					result.Add(portInfo);
				}
				for (var j = 0; j < bindingBufferCount2; j++)
				{
					var position3 = BackpackUtil.Rotate(build.direction.pathOutPort[buildingData.Direction].outPorts[j].mapPos);
					var num2 = (face - buildingData.Direction) & 3;
					Vector3Int position4 = position3.Rotate(num2);
					PortMarkController.PortInfo portInfo = default(PortMarkController.PortInfo);
					portInfo.position = position + position4;
					portInfo.height = build.gridData.reference.gridBuildingFixedSize.y;
					portInfo.face = face;
					portInfo.isInput = false;
					result.Add(portInfo);
				}
			}
		}

		/// <summary>
		/// The inner break only leaves the scene list, so later regions are still scanned and the
		/// last region listing the scene wins. Names compare case-insensitively, and an unknown
		/// scene gives SceneRegionData.Empty's scope id.
		/// </summary>
		public static int GetSceneBelongingScopeIndex(IStaticDataQuery staticData, string sceneName)
		{
			var empty = SceneRegionData.Empty;
			foreach (var sceneRegionData in staticData.AllSceneRegions)
			{
				foreach (var sceneInfoData in sceneRegionData.sceneList)
				{
					if (string.Equals(sceneInfoData.name, sceneName, StringComparison.OrdinalIgnoreCase))
					{
						empty = sceneRegionData;
						break;
					}
				}
			}
			return empty.buildingScopeID;
		}

		public static void DismantleUnitFromConveyor(IFactoryStateProvider serverInfoProvider, IRemoteFactoryMessageSendable sender, int chapterId, uint nodeId, int unitIndex, Action<bool> callback = null)
		{
			// The master id is looked up for the node so the message is addressed through it when
			// one exists.
			var generalMessage = new SCD_FAC_GENERAL_MESSAGE
			{
				masterId = serverInfoProvider.GetNodeMasterIdIfPossible(chapterId, nodeId),
				nodeId = nodeId,
				factoryMessageType = RTConveyorModule.kD
			};
			new RTConveyorModule.DismantleUnitRequestInfo
			{
				// The request is serialised straight into the message's data buffer before
				// sending.
				unitIndex = unitIndex
			}.ToByteArray(generalMessage.data);
			sender.SendMessage(generalMessage, delegate(CS_FACTORY_OP op, SC_FACTORY_OP_RET ret)
			                                   {
				                                   // The callback, if any, receives true only when the
				                                   // reply's result is 0.
				                                   callback?.Invoke(ret.result == 0);
			                                   });
		}

		public static ValueTuple<NativeList<float3>, NativeList<float3>, NativeList<T>> ParseConveyorUnitInfoFromProtoTransform<T>(ValueTuple<T, T, T> prototypes, SCD_FAC_TRANSFORM trans,
		                                                                                                                            List<ConveyorParseUnitInfo<T>> result = null,
		                                                                                                                            ValueTuple<float, float>? overrideStartEndHeight = null)
			where T : unmanaged
		{
			var heightStart = 0f;
			var heightEnd = 0f;
			// When IsEnabledDefaultValue returns false for the override, heights are read from the
			// start and end posts of the transform. Otherwise both come from the override's
			// values.
			if (!DataExtension.IsEnabledDefaultValue(overrideStartEndHeight))
			{
				var array = new SCD_FAC_TRANSFORM[]
				{
					trans
				};
				heightStart = HubSubwayUtil.GetConveyorStartPost(array, 0).y;
				heightEnd = HubSubwayUtil.GetConveyorEndPost(array[array.Length - 1]).y;
			}
			else
			{
				heightStart = overrideStartEndHeight.Value.Item1;
				heightEnd = overrideStartEndHeight.Value.Item2;
			}
			var gridPath = new GridPath(trans.startFace, trans.endFace, false, trans.l);
			// The path is walked from the face opposite the transform's start face: (startFace +
			// 2) % 4, so face 3 becomes 1.
			return RemoteFactoryUtil.ParseConveyorUnitInfo(prototypes, (trans.startFace + 2) % 4, gridPath, result, heightStart, ToolUtil.NoNull(heightEnd, () => heightStart));
		}

		public static bool TryParsePortBindingBufferIndexOfBuilding(IStaticDataQuery staticData, string buildingId, string mode, bool isInput, int portIndex,
		                                                            out int outBindingBufferIndex)
		{
			var result = false;
			outBindingBufferIndex = -1;
			// An empty or null mode queries the building's default data; otherwise the given mode
			// is used.
			var buildingData = string.IsNullOrEmpty(mode) ? staticData.QueryBuildingData(buildingId) : staticData.QueryBuildingData(buildingId, mode);
			if (buildingData != null)
			{
				outBindingBufferIndex = buildingData.GetBindingBufferIndex(isInput, portIndex);
				// A negative index from the building data means no buffer is bound to that port,
				// so the method returns false while the out value keeps that index.
				if (outBindingBufferIndex >= 0)
				{
					result = true;
				}
			}
			return result;
		}

		public static bool IsFormulaMatched(IFormulaData formula, List<Dictionary<string, int>> inputs)
		{
			var result = false;
			// A formula without input port data never matches.
			if (formula.inPortData != null)
			{
				result = formula.inPortData.IsMapMatchedWithList(inputs);
			}
			return result;
		}

		public static IFormulaData TryMatchFormula(IStaticDataQuery staticData, string machineId, string modeId, List<Dictionary<string, int>> inputs)
		{
			FormulaData[] array = null;
			if (staticData.TryQueryMachine(machineId, out var buildingData))
			{
				// Machines supply the formulas of the requested mode. Flow nodes are only checked
				// when the id is not a machine.
				array = buildingData.GetModeData(modeId).formulas.value;
			} else if (staticData.TryQueryFlowNode(machineId, out var flowNodeData))
			{
				// For three node types the mode id is read as a formula id and becomes a
				// one-element list.
				if ((flowNodeData.nodeType == FCNodeType.m_NodeType_LifeSupportCell || flowNodeData.nodeType == FCNodeType.m_NodeType_LifeSupportFunction || flowNodeData.nodeType == FCNodeType.m_NodeType_Manufacturer) && staticData.TryQueryFormula(modeId, out var formulaData))
				{
					array = new FormulaData[] { formulaData};
				}
				if (flowNodeData.nodeType == FCNodeType.m_NodeType_Manufacturer)
				{
					// Manufacturers then replace that list with all manufacturing formulas of the
					// character product domain for this machine id.
					array = machineId.GetFormulaDatasByMachineType(FormulaTypeGroup.m_Manufacturing, FormulaDomainType.FDT_CHARACTER_PRODUCT).ToyStake();
				}
			}
			if (array != null)
			{
				var array2 = array;
				int i = 0;
				// Returns the first enabled formula whose inputs match, in array order, or null.
				while (i < array2.Length)
				{
					var formulaData2 = array2[i];
					if (formulaData2.enable && RemoteFactoryUtil.IsFormulaMatched(formulaData2, inputs))
					{
						return formulaData2;
					}
					i++;
				}
			}
			return null;
		}

		private static LevelDataBlackBoxEquipCraft _GetBlackboxHubEquipCraftLimitConfig(ISceneInfo sceneInfo)
		{
			var result = default(LevelDataBlackBoxEquipCraft);
			// The limit volume is found under the runtime scene facade, and its id must equal
			// "BlackBox_Limit_" followed by the scene id. Without a match the default config is
			// returned with valid set to false.
			var transform = MapFacademyAssessor.FindRuntimeSceneFacade_() as Transform;
			var commonBlackBoxLimit = (transform != null) ? transform.GetComponentInChildren<LevelDataBlackBoxEquipCraftLimitVolume>() : null;
			if ((commonBlackBoxLimit != null) && (ZString.Concat("BlackBox_Limit_", sceneInfo.sceneId) == commonBlackBoxLimit.blackboxLimitId))
			{
				result = commonBlackBoxLimit.equipCraft;
			}
			else
			{
				result.valid = false;
			}
			return result;
		}

		public static bool IsHubEquipCraftEnabledInBlackbox(ISceneInfo sceneInfo)
		{
			bool itemEnabled = default(bool);
			var transform = MapFacademyAssessor.FindRuntimeSceneFacade_() as Transform;
			// Same lookup as _GetBlackboxHubEquipCraftLimitConfig; without a matching volume the
			// item is reported disabled.
			var commonBlackboxLimit = ((transform != null) ? transform.GetComponentInChildren<LevelDataBlackBoxEquipCraftLimitVolume>() : null);
			string text = ZString.Concat("BlackBox_Limit_", sceneInfo.sceneId);
			if ((commonBlackboxLimit != null) && (text == commonBlackboxLimit.blackboxLimitId))
			{
				itemEnabled = commonBlackboxLimit.equipCraft.item_enable;
			}
			return itemEnabled;
		}

		public static bool IsHubEquipCraftCustomedInBlackbox(ISceneInfo sceneInfo)
		{
			var result = false;
			var transform = MapFacademyAssessor.FindRuntimeSceneFacade_() as Transform;
			// Reads the custom equip craft flag from the matching volume, or false when there is
			// none.
			var commonBlackboxLimit = transform != null ? transform.GetComponentInChildren<LevelDataBlackBoxEquipCraftLimitVolume>() : null;
			var left = ZString.Concat("BlackBox_Limit_", sceneInfo.sceneId);
			if (commonBlackboxLimit != null && left == commonBlackboxLimit.blackboxLimitId)
			{
				result = commonBlackboxLimit.equipCraft.customEquipCraft;
			}
			return result;
		}

		private static LevelDataBlackBoxBuildingCraft _GetBlackboxHubBuildingCraftLimitConfig(ISceneInfo sceneInfo)
		{
			var result = default(LevelDataBlackBoxBuildingCraft);
			var transform = MapFacademyAssessor.FindRuntimeSceneFacade_() as Transform;
			// Building craft counterpart of the equip lookup; a non-matching or missing volume
			// returns valid set to false.
			var commonBlackboxLimit = transform != null ? transform.GetComponentInChildren<LevelDataBlackBoxBuildingCraftLimitVolume>() : null;
			var left = ZString.Concat("BlackBox_Limit_", sceneInfo.sceneId);
			if (commonBlackboxLimit != null && left == commonBlackboxLimit.blackboxLimitId)
			{
				result = commonBlackboxLimit.buildingCraft;
			}
			else
			{
				result.valid = false;
			}
			return result;
		}

		public static bool IsHubBuildingCraftEnabledInBlackbox(ISceneInfo sceneInfo)
		{
			var result = false;
			var transform = MapFacademyAssessor.FindRuntimeSceneFacade_() as Transform;
			// Reads item_enable from the matching building craft volume, or false.
			var commonBlackboxLimit = transform != null ? transform.GetComponentInChildren<LevelDataBlackBoxBuildingCraftLimitVolume>() : null;
			var left = ZString.Concat("BlackBox_Limit_", sceneInfo.sceneId);
			if (commonBlackboxLimit != null && left == commonBlackboxLimit.blackboxLimitId)
			{
				result = commonBlackboxLimit.buildingCraft.item_enable;
			}
			return result;
		}

		public static bool IsHubBuildingCraftCustomedInBlackbox(ISceneInfo sceneInfo)
		{
			var result = false;
			var transform = MapFacademyAssessor.FindRuntimeSceneFacade_() as Transform;
			// Reads customBuildingCraft from the matching volume, or false.
			var commonBlackboxLimit = transform != null ? transform.GetComponentInChildren<LevelDataBlackBoxBuildingCraftLimitVolume>() : null;
			var left = ZString.Concat("BlackBox_Limit_", sceneInfo.sceneId);
			if (commonBlackboxLimit != null && left == commonBlackboxLimit.blackboxLimitId)
			{
				result = commonBlackboxLimit.buildingCraft.customBuildingCraft;
			}
			return result;
		}

		public static void GameWorldPositionMineSample(IGameWorldAgent gameWorldAgent, IStaticDataQuery staticData, Vector3Int samplePosition, ref RemoteFactoryMineComponent outMineComp)
		{
			outMineComp.itemId = gameWorldAgent.TryQueryMineItem(samplePosition);
			// An empty item id means no mine at this position, and the component is left
			// untouched.
			if (!outMineComp.itemId.IsEmpty)
			{
				var resourcesId = staticData.QueryRockBuildingData(outMineComp.itemId).resourcesId;
				var resourcesData = staticData.QueryResourcesData(resourcesId);
				var index = gameWorldAgent.TryQueryMineVeinIndex(samplePosition);
				outMineComp.veinType = resourcesData.veinType;
				outMineComp.className = resourcesData.className;
				int num;
				outMineComp.veinId = GameWorldTool.ConvertDeltaVehinTypeId2ConvertVehinId(staticData.ChapterData.deltaVeinType, gameWorldAgent.TryQueryMineVeinTypeId(samplePosition), out num);
				// The local point index is taken one voxel below the sample position.
				var index2 = gameWorldAgent.CalculateLocalMineIndex(samplePosition - new Vector3Int(0, 1, 0));
				outMineComp.pointIndex = index2;
				outMineComp.veinIndex = index;
				outMineComp.veinCount = gameWorldAgent.veinCount;
				// A non-zero offset on the component flips the sign of the vein id, so callers can
				// tell such mines apart by sign alone.
				if (outMineComp.offset != default(float3))
				{
					outMineComp.veinId = -outMineComp.veinId;
				}
			}
		}

		public static Vector3? CalculateFixedMinerPosition(IStaticDataQuery staticData, string minerID, int face, RemoteFactoryMineComponent mine)
		{
			var builder = new StringBuilder();
			// A lookup key is built only when both vein type and class name are non-zero.
			// Otherwise there is no offset and null is returned.
			if (mine.data.veinType > 0 && mine.data.className != 0)
			{
				builder.Clear();
				builder.Append($"Miner_{mine.data.veinType}_{mine.data.className}_");
				// Faces 0 to 3 append a side name; any other face leaves the key ending in an
				// underscore.
				switch (face)
				{
					case 0:
					{
						builder.Append("Bottom");
						break;
					}
					case 1:
					{
						builder.Append("Right");
						break;
					}
					case 2:
					{
						builder.Append("Top");
						break;
					}
					case 3:
					{
						builder.Append("Left");
						break;
					}
				}
				// The offset table is queried twice with the same key, once to test for null and
				// once to read the data.
				if (staticData.QueryOffsetData(builder.ToString()) != null)
				{
					return new Vector3?(staticData.QueryOffsetData(builder.ToString()).data);
				}
			}
			return null;
		}

		public static float EvaluateFluidThickness(int fluidHeight)
		{
			// Maps height 0 to 10 linearly onto thickness 1 to 5. For example, 5 gives 3.
			// Mathf.Lerp clamps, so heights above 10 give 5 and negative heights give 1.
			return Mathf.Lerp(1f, 5f, fluidHeight / 10f);
		}

		public static string GetPinBoardStrId(IPinBoard board, int pos)
		{
			// Custom string data is keyed by the decimal text of the slot index.
			return board.GetStringCustomData(pos.ToString());
		}

		public static bool IsFluidBridgePortValid(IStaticDataQuery staticData, INodeHandler node, bool isInput, int portIndex)
		{
			var remoteFactoryBaseComponentData = node.FactoryComponent;
			var num = remoteFactoryBaseComponentData.TryGetNodeType();
			var result = false;
			// Two node type values get special handling. Type 11 checks fluid at the component
			// slot picked by port index and direction, type 16 asks the repeater for a spare port,
			// and every other type gives false.
			if (num == 11)
			{
				return RemoteFactoryUtil._ActuallyContainsFluidInComponentPosOfNode(staticData, node, portIndex == 0 ? isInput ? FCComponentPos.CP_INPUT_0 : FCComponentPos.CP_OUPUT_0 : isInput ? FCComponentPos.CP_INPUT_1 : FCComponentPos.CP_OUTPUT_1);
			} else if (num == 16)
			{
				return RemoteFactoryUtil.IsFluidRepeaterHasSparePort(node, isInput);
			}
			return result;
		}

		public static bool IsFluidLogisticUnitPortHasOppositeConflict(IStaticDataQuery staticData, INodeHandler node, bool isInput, int portIndex)
		{
			var remoteFactoryBaseComponentData = node.FactoryComponent;
			var componentDataType = remoteFactoryBaseComponentData.TryGetNodeType();
			var result = false;
			if (componentDataType == 11)
			{
				if (portIndex == 0)
				{
					// For type 11 the slots tested depend on whether the node's Direction is 1.
					// Port 0 and port 1 each check two slots, and fluid in either slot counts as a
					// conflict.
					return RemoteFactoryUtil._ActuallyContainsFluidInComponentPosOfNode(staticData, node, node.Direction == 1 ? FCComponentPos.CP_OUPUT_0 : FCComponentPos.CP_INPUT_0) ||
					       RemoteFactoryUtil._ActuallyContainsFluidInComponentPosOfNode(staticData, node, node.Direction == 1 ? (isInput ? FCComponentPos.CP_INPUT_0 : FCComponentPos.CP_OUPUT_0) : FCComponentPos.CP_INPUT_1);
				}
				return RemoteFactoryUtil._ActuallyContainsFluidInComponentPosOfNode(staticData, node, node.Direction == 1 ? (isInput ? FCComponentPos.CP_OUTPUT_1 : FCComponentPos.CP_INPUT_1) : FCComponentPos.CP_OUPUT_0) ||
				       RemoteFactoryUtil._ActuallyContainsFluidInComponentPosOfNode(staticData, node, node.Direction == 1 ? FCComponentPos.CP_INPUT_1 : FCComponentPos.CP_OUTPUT_1);
			} else if (componentDataType == 16)
			{
				var hasInputFluid = RemoteFactoryUtil._ActuallyContainsFluidInComponentPosOfNode(staticData, node, FCComponentPos.CP_INPUT_0) ||
				                    RemoteFactoryUtil._ActuallyContainsFluidInComponentPosOfNode(staticData, node, FCComponentPos.CP_INPUT_1);
				var hasOutputFluid = RemoteFactoryUtil._ActuallyContainsFluidInComponentPosOfNode(staticData, node, FCComponentPos.CP_OUPUT_0) ||
				                     RemoteFactoryUtil._ActuallyContainsFluidInComponentPosOfNode(staticData, node, FCComponentPos.CP_OUTPUT_1);
				// A type 16 node conflicts only when it holds fluid on at least one input slot and
				// at least one output slot.
				result = hasInputFluid && hasOutputFluid;
			}
			return result;
		}

		/// <summary>
		/// Finds pillar positions at both ends of a pipe path. Each end has an outer point on the
		/// first or last control point and an inner point one control point in, each shifted half a
		/// cell toward a face. Ends that already connect to a port get no pillars.
		/// </summary>
		public static void CalculatePipePillarUnits(IStaticDataQuery staticData, IVoxelSpaceQuery voxelSpaceQuery, IMapVoxelLayout mapVoxelLayout, GridPath gridPath, int startFace, int startHeight, int endHeight, bool startHasPort, bool endHasPort, List<PillarInfo> outResult)
		{
			var num = startFace;
			var startFace2 = gridPath.StartFace;
			var endFace = gridPath.EndFace;
			var num2 = 1;
			var controlPoints = gridPath.GetControlPoints();
			var vector3Int = controlPoints[0];
			var vector3Int2 = controlPoints[num2];
			// Height flags become offsets: 0 gives -0.5 and 1 gives 0.5, which math.lerp
			// extrapolates linearly for other values.
			float num3 = math.lerp(-0.5f, 0.5f, startHeight);
			float num4 = math.lerp(-0.5f, 0.5f, endHeight);
			// outTo8Direction is indexed with eight directions, so four-way faces are doubled. The
			// added 4 points the offset the opposite way.
			var result = new Vector3(vector3Int.x + GlobalConstants.outTo8Direction[math.mod(num + 4, 8)].x * 0.5f, num3, vector3Int.z + GlobalConstants.outTo8Direction[math.mod(num + 4, 8)].y * 0.5f);
			var result2 = new Vector3(vector3Int2.x + GlobalConstants.outTo8Direction[math.mod(startFace2 * 2, 8)].x * 0.5f, -0.5f, vector3Int2.z + GlobalConstants.outTo8Direction[math.mod(startFace2 * 2, 8)].y * 0.5f);
			var result3 = new Vector3(controlPoints[controlPoints.Count - (1 + num2)].x + GlobalConstants.outTo8Direction[math.mod(endFace * 2 + 4, 8)].x * 0.5f, -0.5f, controlPoints[controlPoints.Count - (1 + num2)].z + GlobalConstants.outTo8Direction[math.mod(endFace * 2 + 4, 8)].y * 0.5f);
			var result4 = new Vector3(controlPoints[controlPoints.Count - 1].x + GlobalConstants.outTo8Direction[math.mod(endFace, 4) * 2].x * 0.5f, num4, controlPoints[controlPoints.Count - 1].z + GlobalConstants.outTo8Direction[math.mod(endFace, 4) * 2].y * 0.5f);
			if (!startHasPort)
			{
				// An outer pillar is added when the outer and inner points differ in height by
				// more than 0.05, or when the outer height is below one layer (two layers if the
				// first segment changes y).
				if ((Mathf.Abs(result.y - result2.y) > 0.05f) || (num3 < ((vector3Int.y == vector3Int2.y) ? 1 : 2) * GlobalConstants.Layer))
				{
					outResult.Add(new PillarInfo(result));
				}
				// A change of y between the first two control points also needs a pillar at the
				// inner point.
				if (vector3Int.y != vector3Int2.y)
				{
					outResult.Add(new PillarInfo(result2));
				}
			}
			if (!endHasPort)
			{
				// Mirrors the start-end test with the last two control points, using the end
				// height.
				if ((Mathf.Abs(result3.y - result4.y) > 0.05f) || (num4 < ((controlPoints[controlPoints.Count - 1].y == controlPoints[controlPoints.Count - 2].y) ? 1 : 2) * GlobalConstants.Layer))
				{
					outResult.Add(new PillarInfo(result4));
				}
				if (controlPoints[controlPoints.Count - 1].y != controlPoints[controlPoints.Count - 2].y)
				{
					outResult.Add(new PillarInfo(result3));
				}
			}
		}

		/// <summary>
		/// Lowers units at y 1 by half a unit and raises units at y -1 by half a unit; every other
		/// y is copied unchanged.
		/// </summary>
		public static void VoxelPillarUnitPositionAdjust(List<Vector3Int> units, List<Vector3> outResult)
		{
			foreach (var vector3Int in units)
			{
				var result = new Vector3(vector3Int.x, vector3Int.y, vector3Int.z);
				if (vector3Int.y == 1)
				{
					result.y -= 0.5f;
				}
				if (vector3Int.y == -1)
				{
					result.y += 0.5f;
				}
				outResult.Add(result);
			}
		}

		public static void FillAllInPowerRangePowerDiffusers(IStaticDataQuery staticData, INodeHandler node, List<INodeHandler> result)
		{
			staticData.PowerDiffuser.FillAllInPowerPower(node, result);
		}

		public static bool VoxelInfoHasLogisticPortOrConveyorFace(IStaticDataQuery staticData, ref MapVoxelPointInfo info, int face, bool isInput, bool isFluid)
		{
			// A port on the face always counts. For fluid the face also counts when a fluid
			// conveyor of kind 1 or 2 is present.
			return info.HasPort(staticData, face, isInput) ||
			       (isFluid && (info.HasFluidConveyor(face, 1, staticData.ServerMechanicRule) ||
			       info.HasFluidConveyor(face, 2, staticData.ServerMechanicRule)));
		}

		public static bool LogisticTwoEndFaceCheckDir(IStaticDataQuery staticData, IMapVoxelLayout mapVoxelLayout, Vector3Int center, bool isFluid, int dir)
		{
			int item;
			MapVoxelPointInfo mapVoxelPointInfo;
			// Stricter than the test above: the voxel must exist and have both an input and an
			// output port on dir, and for fluid both conveyor kinds must be present.
			return mapVoxelLayout.TryQuery(center, out mapVoxelPointInfo, out item) && mapVoxelPointInfo.HasPort(staticData, dir, true) && mapVoxelPointInfo.HasPort(staticData, dir, false) && (!isFluid || (mapVoxelPointInfo.HasFluidConveyor(dir, 1, staticData.ServerMechanicRule) && mapVoxelPointInfo.HasFluidConveyor(dir, 2, staticData.ServerMechanicRule)));
		}

		/// <summary>
		/// Merges newInfo's node into targetInfo. An empty target just takes newInfo's single
		/// handler or handler array.
		/// </summary>
		private static void _AppendDuplicatedNode(ref MapVoxelPointInfo targetInfo, in MapVoxelPointInfo newInfo)
		{
			if (targetInfo.nodeHandler == null && targetInfo.nodesHandler == null)
			{
				INodeHandler nodeHandler = newInfo.nodeHandler;
				INodeHandler[] nodesHandler = newInfo.nodesHandler;
				if (nodeHandler != null)
				{
					targetInfo.nodeHandler = nodeHandler;
					return;
				}
				if (nodesHandler != null)
				{
					targetInfo.nodesHandler = nodesHandler;
					return;
				}
			}
			else
			{
				// An occupied target grows by one slot: existing handlers (or the single
				// nodeHandler) are copied and newInfo's nodeHandler is appended. For example, A
				// plus B gives [A, B] while nodeHandler stays A.
				var num = (targetInfo.nodesHandler != null) ? targetInfo.nodesHandler.Length : 1;
				var array = new INodeHandler[num + 1];
				for (var i = 0; i < num; i++)
				{
					array[i] = ((targetInfo.nodesHandler != null) ? targetInfo.nodesHandler[i] : targetInfo.nodeHandler);
				}
				array[num] = newInfo.nodeHandler;
				targetInfo.nodesHandler = array;
			}
		}

		private partial struct FillBuildingCheckResultIterationContext : IDisposable
		{
			/// <summary>
			/// Per-building rows gathered while filling a building check result; other entries
			/// refer to them by buildingIndex.
			/// </summary>
			public List<BuildingEntry> buildingEntries;

			public List<BandwidthEntry> bandwidthEntries;

			public List<CoreZoneEntry> coreZoneEntries;

			public List<BusEntry> busEntries;

			/// <summary>
			/// Island indices of bus entries that have not reached a start, as referenced by
			/// BusEntry.islandIndex.
			/// </summary>
			public List<int> busUnconnectedIslands;

			public List<BuildingDataEntry> buildingDataEntries;

			public List<string> requireChapterModes;

			public IMapInfo mapInfo;

			/// <summary>
			/// Voxel layout used for predicting placement, kept beside mapInfo so both can be
			/// queried during the same pass.
			/// </summary>
			public IMapVoxelLayout predictMapVoxelLayout;

			public partial struct BusEntry
			{
				/// <summary>
				/// Occupied cube of this bus piece; buildingIndex points into buildingEntries.
				/// </summary>
				public CubeInt range;

				public int buildingIndex;

				public bool isStart;

				/// <summary>
				/// Set once this piece is known to join a start piece, so the walk can stop
				/// revisiting it.
				/// </summary>
				public bool alreadyLinkToStart;

				public int islandIndex;
			}

			public struct BandwidthEntry
			{
				public IBandwidth bandwidth;

				/// <summary>
				/// Current usage counters for one bandwidth: general, travel pole and battle,
				/// counted separately.
				/// </summary>
				public int currentBandwidth;

				public int travelPoleCurrent;

				public int battleCurrent;
			}

			public struct BuildingDataEntry
			{
				public string buildingId;

				/// <summary>
				/// Chapter buildability and count limits for one building id, compared against
				/// currentTotalCount.
				/// </summary>
				public bool chapterBuildable;

				public int currentTotalCount;

				public int chapterLimitedCount;
			}

			public struct BuildingEntry
			{
				public string buildingId;

				public Vector3Int position;

				public int face;

				/// <summary>
				/// checkRange is the cube to test for overlap, and voxelSpaceCheckRangeOffset
				/// shifts it into voxel space.
				/// </summary>
				public CubeInt checkRange;

				public Vector3Int voxelSpaceCheckRangeOffset;

				public ICoreZoneState coreZone;

				public ISceneInfo sceneInfo;

				public IBandwidth bandwidth;

				/// <summary>
				/// Placed instance this entry comes from, when the entry describes an existing
				/// building.
				/// </summary>
				public IPlaceInstance sourceNode;
			}

			public struct CoreZoneEntry
			{
				public ICoreZoneState coreZone;

				/// <summary>
				/// Free bus and free start counts left in this core zone for the buildings being
				/// checked.
				/// </summary>
				public int freeBusCount;

				public int freeStartCount;
			}
		}
	}
}
