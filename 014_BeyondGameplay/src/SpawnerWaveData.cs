using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

/// <summary>
/// Wave of spawner groups, keyed by group id.
/// </summary>
[Serializable]
public partial class SpawnerWaveData
{
	// Fields
	public int waveId; // 0x10

	public string waveKey; // 0x18

	public SpawnerWaveMode waveMode; // 0x20

	public string waveModeTargetKey; // 0x28

	/// <summary>
	/// Used with PartKilled mode together with waveModeTargetKey.
	/// </summary>
	public int waveModeKillCount; // 0x30

	public float timestamp; // 0x34

	public bool isHidden; // 0x38

	/// <summary>
	/// Repeatable waves can fire more than once, and hidden waves are flagged separately.
	/// </summary>
	public bool repeatable; // 0x39

	public Dictionary<int, SpawnerGroupData> groupMap; // 0x40
}
