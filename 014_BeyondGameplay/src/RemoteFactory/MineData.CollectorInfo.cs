using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>What a collector's UI info reads and keeps of its mine: the level, the resource amount per grade, the mining area it belongs to and the cell of its environment.</summary>
public partial class MineData
{
	/// <summary>The mine's level, kept in level.</summary>
	public int mineLevel
	{
		get => level;
		set => level = value;
	}

	public Dictionary<EMineResGrade, float> records = new Dictionary<EMineResGrade, float>();

	/// <summary>The id of the mining area the mine belongs to; 0 until looked up.</summary>
	public ulong relatedId;

	public Vector3Int worldPos;
}
