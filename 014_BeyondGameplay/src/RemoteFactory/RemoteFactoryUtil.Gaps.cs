using System;
using System.Collections.Generic;
using Beyond.Gameplay.Factory.Core;
using Beyond.GEnums;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	// Members of RemoteFactoryUtil that RemoteFactoryUtil.cs calls and no file declared.
	public static partial class RemoteFactoryUtil
	{
		/// <summary>
		/// One belt unit per control point of the path: its piece and Y rotation from the faces it
		/// is entered and left by (the first entered by startFace, the last left by the path's end
		/// face), its height going evenly from defaultPosYStart to defaultPosYEnd (or staying at the
		/// start's without an end). Lists not yet created are created (the caller disposes of them);
		/// result, when given, gets each unit too.
		/// </summary>
		public static void ParseConveyorUnitInfo<T>((T, T, T) prototypes, int startFace, GridPath gridPath, List<ConveyorParseUnitInfo<T>> result, ref NativeList<float3> posList, ref NativeList<float3> rotList, ref NativeList<T> protoTypeList, float defaultPosYStart, float? defaultPosYEnd) where T : unmanaged
		{
			var points = gridPath.GetControlPoints();
			if (!posList.IsCreated)
				posList = new NativeList<float3>(points.Count, Allocator.Persistent);
			if (!rotList.IsCreated)
				rotList = new NativeList<float3>(points.Count, Allocator.Persistent);
			if (!protoTypeList.IsCreated)
				protoTypeList = new NativeList<T>(points.Count, Allocator.Persistent);
			var posYEnd = defaultPosYEnd ?? defaultPosYStart;
			var inFace = startFace;
			for (var i = 0; i < points.Count; i++)
			{
				var outFace = i + 1 < points.Count ? GridPath.FaceOf(points[i + 1] - points[i]) : gridPath.EndFace;
				var (prototype, rotation) = SelectGridBeltPrototypeAndRotationByTwoSides(prototypes, inFace, outFace);
				var posY = points.Count > 1 ? Mathf.Lerp(defaultPosYStart, posYEnd, i / (float)(points.Count - 1)) : defaultPosYStart;
				posList.Add(new float3(points[i].x, posY, points[i].z));
				rotList.Add(new float3(0f, rotation, 0f));
				protoTypeList.Add(prototype);
				result?.Add(new ConveyorParseUnitInfo<T> { prototype = prototype, rotation = rotation, position = new Vector2Int(points[i].x, points[i].z) });
				inFace = outFace;
			}
		}

		/// <summary>
		/// Fills the 3D build range around the position. Nothing in the build says how the range is
		/// sampled: it fills nothing and answers false, as RemoteFactoryManager.FillBuildRange3D does.
		/// </summary>
		public static bool FillBuildRange3D(IStaticDataQuery staticData, IRuntimeQueryProvider runtimeQueryProvider, IFactoryStateProvider serverInfoProvider, IRemoteFactoryUnlockSystem unlockSystem, int chapterId, string sceneName, RectInt range, Vector3 worldPos, ref RangeInfo3D rangeInfo) => false;

		/// <summary>The building's range turned to the face and moved to the position (null without data).</summary>
		public static CubeInt? GetVoxelBuildableCheckRange(IStaticDataQuery staticData, IGridBuildableDataProvider provider, Vector3Int position, int face)
		{
			if (provider == null)
				return null;
			var range = provider.range;
			var a = new Vector3Int(range.min.x, range.min.y, range.min.z).Rotate(face);
			var b = new Vector3Int(range.max.x, range.max.y, range.max.z).Rotate(face);
			return new CubeInt(new CubeIntNode3D(position.x + global::System.Math.Min(a.x, b.x), position.y + global::System.Math.Min(a.y, b.y), position.z + global::System.Math.Min(a.z, b.z)),
				new CubeIntNode3D(position.x + global::System.Math.Max(a.x, b.x), position.y + global::System.Math.Max(a.y, b.y), position.z + global::System.Math.Max(a.z, b.z)));
		}

		/// <summary>Whether one of the repeater's two ports of that side has no component on it.</summary>
		public static bool IsFluidRepeaterHasSparePort(INodeHandler node, bool isInput) =>
			node.GetComponentInPosition((int)(isInput ? FCComponentPos.CP_INPUT_0 : FCComponentPos.CP_OUPUT_0)) == null ||
			node.GetComponentInPosition((int)(isInput ? FCComponentPos.CP_INPUT_1 : FCComponentPos.CP_OUTPUT_1)) == null;

		/// <summary>Whether the node's component at the position holds a fluid.</summary>
		private static bool _ActuallyContainsFluidInComponentPosOfNode(IStaticDataQuery staticData, INodeHandler node, FCComponentPos pos) =>
			node.GetComponentInPosition((int)pos)?.fluidContainer?.holdItem != null;

		/// <summary>
		/// Appends the nodes that the map's wires join to originNode, directly or through others
		/// (originNode itself left out).
		/// </summary>
		public static void FillAllConnectedNodes(INodeHandler originNode, List<INodeHandler> result)
		{
			var chapter = originNode?.belongChapter;
			if (chapter == null || originNode.belongMap == null)
				return;
			var wires = new List<IMapWire>();
			originNode.belongMap.FillAllWires(wires);
			var seen = new HashSet<uint> { originNode.nodeId };
			var queue = new Queue<INodeHandler>();
			queue.Enqueue(originNode);
			while (queue.Count > 0)
			{
				var node = queue.Dequeue();
				foreach (var wire in wires)
				{
					var from = chapter.GetComponent((uint)wire.fromComId)?.belongNode;
					var to = chapter.GetComponent((uint)wire.toComId)?.belongNode;
					var other = from?.nodeId == node.nodeId ? to : to?.nodeId == node.nodeId ? from : null;
					if (other != null && seen.Add(other.nodeId))
					{
						result.Add(other);
						queue.Enqueue(other);
					}
				}
			}
		}

		private partial struct FillBuildingCheckResultIterationContext
		{
			// Lets go of the lists and the map it iterated over.
			public void Dispose()
			{
				buildingEntries = null;
				bandwidthEntries = null;
				coreZoneEntries = null;
				busEntries = null;
				busUnconnectedIslands = null;
				buildingDataEntries = null;
				requireChapterModes = null;
				mapInfo = null;
				predictMapVoxelLayout = null;
			}
		}
	}
}
