/*
 * Holds per-level power flags for electric nodes, keyed by level and then by node id; as written,
 * every method body is empty apart from TryGetHasPower.
 */
using System.Collections.Generic;
using Google.Protobuf.Collections;
using Proto;

namespace Beyond.Gameplay.Core.GameMech;

public class GameplayElectricityBrain : GameMechBrain
{
	public struct NodeStatus
	{
		public bool hasPower;

		public bool isTerminal;
	}

	private Dictionary<int, Dictionary<ulong, NodeStatus>> m_level2NodeStatusDict;

	public void ServerSync(int levelNumId, RepeatedField<SCENE_GAMEPLAY_ELECTRIC_NODE> electricNodes)
	{
	}

	/// <summary>
	/// Sets the out value to false and returns false for any logicId, so callers always see no
	/// match and no power.
	/// </summary>
	public bool TryGetHasPower(ulong logicId, out bool result)
	{
		result = default(bool);
		return default(bool);
	}

	public override void Init()
	{
	}

	public override void Release()
	{
	}
}
