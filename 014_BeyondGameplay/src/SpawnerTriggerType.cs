namespace Beyond.Gameplay;

/// <summary>What starts a spawner; InValid marks a config that names no trigger (SpawnerRuntime logs it).</summary>
public enum SpawnerTriggerType
{
	InValid,
}
