using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

/// <summary>
/// Group within a wave. groupMode decides how its actions advance.
/// </summary>
[Serializable]
public partial class SpawnerGroupData
{
	// Fields
	public int groupId; // 0x10

	public string groupKey; // 0x18

	public SpawnerGroupMode groupMode; // 0x20

	public string groupModeTargetKey; // 0x28

	/// <summary>
	/// Used with PartKilled mode together with groupModeTargetKey.
	/// </summary>
	public int groupModeKillCount; // 0x30

	/// <summary>
	/// groupMaxCount is applied only when this flag is set.
	/// </summary>
	public bool limitGroupMaxCount; // 0x34

	public int groupMaxCount; // 0x38

	public int groupBackUpCount; // 0x3C

	public float timestamp; // 0x40

	public Dictionary<int, SpawnerActionData> actionMap; // 0x48
}
