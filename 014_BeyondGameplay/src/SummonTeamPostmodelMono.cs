using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.GameMech;
using UnityEngine;

namespace Beyond.Gameplay;

/// <summary>
/// A summon point on a raft's way: its spline and the curves laid on it, the docks at its nodes,
/// the runtime ids of its nodes, the AI level it overrides while a team is summoned, and the nodes
/// a team goes to next and came from. It registers with the raft brain under its position id.
/// </summary>
public class SummonTeamPostmodelMono : InteractiveSummonTeamPostmodelMono
{
	/// <summary>The curves of the summon point, found by spline id.</summary>
	[Serializable]
	public class CurveList : List<CurveBezier3>
	{
		/// <summary>The index of the curve of that spline id; -1 when none.</summary>
		public int GetIndexByID(int splineId) => FindIndex(curve => curve.ID == splineId);
	}

	/// <summary>A dock at one of the summon point's nodes.</summary>
	[Serializable]
	public class DockInfo
	{
		public int InfoId;
		public ulong LogicId;
		public int NodeIndex;
	}

	/// <summary>The node a team goes to next, and the node it came from.</summary>
	public class TargetNodes
	{
		public Transform NextNode;
		public Transform LastNode;
	}

	public int PositionID;

	public int SpilineID;

	/// <summary>The raft entity at the head of the chain that runs through this point.</summary>
	public ulong ChainHeadId;

	public int OverrideAIType;

	/// <summary>The root of the point's range (the stones and nodes laid around it).</summary>
	public Transform TransformRange;

	public CurveList CurveBezier3Cs = new CurveList();

	public List<DockInfo> DockInfos = new List<DockInfo>();

	/// <summary>The progress (0 to 1) on the curve of each node, by node index.</summary>
	public List<float> NodeProgressTimes = new List<float>();

	public readonly TargetNodes TargetNodeMap = new TargetNodes();

	private readonly Dictionary<int, int> m_nodeIndexToRuntimeId = new Dictionary<int, int>();
	private readonly Dictionary<int, int> m_runtimeIdToNodeIndex = new Dictionary<int, int>();
	private int m_nextRuntimeId = 1;
	private readonly Dictionary<int, int> m_aiLevelOverrides = new Dictionary<int, int>();

	protected override void OnEnable()
	{
		base.OnEnable();
		InteractiveBambooRaftBrain.Inst?.RegisterPreModelMono(PositionID, this);
	}

	public ulong GetChainHead() => ChainHeadId;

	/// <summary>The logic id of the dock at the node; 0 when no dock stands there.</summary>
	public ulong GetDockPlatformLogicId(int nodeIndex)
	{
		var dock = DockInfos.Find(info => info.NodeIndex == nodeIndex);
		return dock != null ? dock.LogicId : 0UL;
	}

	/// <summary>The runtime id of the node at that index, given on first ask.</summary>
	public int GenerateRuntimeIDByIndex(int nodeIndex)
	{
		if (!m_nodeIndexToRuntimeId.TryGetValue(nodeIndex, out int runtimeId))
		{
			runtimeId = m_nextRuntimeId++;
			m_nodeIndexToRuntimeId[nodeIndex] = runtimeId;
			m_runtimeIdToNodeIndex[runtimeId] = nodeIndex;
		}
		return runtimeId;
	}

	/// <summary>The node index of the runtime id; a value that is no runtime id is taken as the index itself.</summary>
	public int GetNodeIndex(int runtimeId)
	{
		return m_runtimeIdToNodeIndex.TryGetValue(runtimeId, out int nodeIndex) ? nodeIndex : runtimeId;
	}

	public ulong OnValueToRuntimeID(int nodeIndex) => (ulong)GenerateRuntimeIDByIndex(nodeIndex);

	/// <summary>The progress on the curve at the node; 0 for a node with none.</summary>
	public float GetProgressTime(int nodeIndex)
	{
		return nodeIndex >= 0 && nodeIndex < NodeProgressTimes.Count ? NodeProgressTimes[nodeIndex] : 0f;
	}

	/// <summary>The AI of that type runs at the level while a team is summoned here.</summary>
	public void OverrideAILevel(int aiType, int level)
	{
		m_aiLevelOverrides[aiType] = level;
	}

	/// <summary>Lays the curve of the spline through the point's nodes (in node order) if it is not laid yet.</summary>
	public override void CheckAndAddCurveBezier3(int splineId)
	{
		if (CurveBezier3Cs.GetIndexByID(splineId) >= 0)
			return;
		var curve = new CurveBezier3 { ID = splineId };
		var nodeIndices = new List<int>(NodeRuntimePointMap.Keys);
		nodeIndices.Sort();
		foreach (var nodeIndex in nodeIndices)
		{
			var point = NodeRuntimePointMap[nodeIndex];
			if (point != null)
				curve.m_points.Add(point.transform.position);
		}
		CurveBezier3Cs.Add(curve);
	}
}
