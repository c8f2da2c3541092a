namespace Beyond.Gameplay;

/// <summary>How a spawned monster enters the scene: normally, or dashing in.</summary>
public enum SpawnerMonsterBornTypeEnum
{
	Normal,
	Dash,
}
