using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

/// <summary>
/// The names under which part 017's MemoryPack wrapper reads and writes this entry's fields
/// (__key__, __enemyLevel__, ...): each stands for the field of the same name without the underscores.
/// </summary>
public partial class SpawnerEnemyLibraryItem
{
	public string __key__ { get => key; set => key = value; }

	public int __enemyLevel__ { get => enemyLevel; set => enemyLevel = value; }

	public string __overrideAIConfig__ { get => overrideAIConfig; set => overrideAIConfig = value; }

	public float __preWarnTime__ { get => preWarnTime; set => preWarnTime = value; }

	public string __preWarnEffectKey__ { get => preWarnEffectKey; set => preWarnEffectKey = value; }

	public string __preWarnAudioEventKey__ { get => preWarnAudioEventKey; set => preWarnAudioEventKey = value; }

	public EnemyPatrolGait __patrolGait__ { get => patrolGait; set => patrolGait = value; }

	public bool __forceToBattle__ { get => forceToBattle; set => forceToBattle = value; }
}
