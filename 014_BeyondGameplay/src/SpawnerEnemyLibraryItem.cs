using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

/// <summary>
/// Library entry that spawners refer to by key. Pre-warn settings apply before the enemy appears.
/// </summary>
[Serializable]
public partial class SpawnerEnemyLibraryItem
{
	// Fields
	public string key; // 0x10

	public string enemyId; // 0x18

	public int enemyLevel; // 0x20

	public string overrideAIConfig; // 0x28

	public List<SpawnerBuffInst> bornBuffList; // 0x30

	/// <summary>
	/// Delay before spawning, during which the pre-warn effect and audio play.
	/// </summary>
	public float preWarnTime; // 0x38

	public string preWarnEffectKey; // 0x40

	public string preWarnAudioEventKey; // 0x48

	public EnemyPatrolGait patrolGait; // 0x50

	public bool forceToBattle; // 0x54
}
