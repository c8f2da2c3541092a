using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

// Members of IPlaceInstance that RemoteFactoryUtil calls, written from its chapter and transform.
public partial interface IPlaceInstance
{
	/// <summary>The ids of the chapter's nodes on the map whose bound crosses the cube; their count.</summary>
	int TrySampleNodes(CubeInt cube, int mapId, out uint[] nodeIds)
	{
		var nodes = new List<INodeHandler>();
		belongChapter?.FillAllNodesInMap(mapId, nodes);
		return SampleNodes(nodes, cube, out nodeIds);
	}

	/// <summary>As above, over all the chapter's maps.</summary>
	int TrySampleNodes(CubeInt cube, out uint[] nodeIds)
	{
		var nodes = new List<INodeHandler>();
		belongChapter?.FillAllNodes(nodes);
		return SampleNodes(nodes, cube, out nodeIds);
	}

	private static int SampleNodes(List<INodeHandler> nodes, CubeInt cube, out uint[] nodeIds)
	{
		var ids = new List<uint>();
		foreach (var node in nodes)
		{
			if (node.Bound.IsCrossWithCube(cube))
				ids.Add(node.nodeId);
		}
		nodeIds = ids.ToArray();
		return nodeIds.Length;
	}

	bool TrySampleNode(uint nodeId, out INodeHandler result)
	{
		result = belongChapter?.GetNode(nodeId);
		return result != null;
	}

	bool TrySample(uint nodeId, out INodeHandler result) => TrySampleNode(nodeId, out result);

	/// <summary>The building's template id; no instance of the build keeps a mode (null).</summary>
	void TryGetBuildingIdMode(out string id, out string mode)
	{
		id = templateId;
		mode = null;
	}

	Vector3Int Position => transform?.position ?? Vector3Int.zero;

	/// <summary>The face it is turned to: its transform's turn about the vertical (direction.y).</summary>
	int Face => transform?.direction.y ?? 0;
}
