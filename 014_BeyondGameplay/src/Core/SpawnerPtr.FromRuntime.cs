namespace Beyond.Gameplay.Core;

public partial struct SpawnerPtr
{
    /// <summary>The pointer to this spawner: its placement's spawner id (the empty pointer for none).</summary>
    public SpawnerPtr(SpawnerRuntime spawner) : this(spawner?.instData?.spawnerId ?? 0UL)
    {
    }
}
