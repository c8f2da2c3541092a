using Beyond.Gameplay;

/// <summary>
/// Base of the wrappers that read the kinds of SpawnerActionData (the spawner steps RaiseEvent,
/// PreviewRoute and Pause, BeyondSerialization.cs): it holds the step a wrapper fills, which each
/// wrapper hides under its own typed __instance. No file gives union tags for the kinds, so it
/// reads nothing itself.
/// </summary>
public abstract class Beyond_Gameplay_SpawnerActionDataForMemoryPack
{
    protected SpawnerActionData __instance { get; set; }
}
