using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Actions_CheckLevelScriptStageForMemoryPack
{
    /// <summary>The node this wrapper already holds, which a read fills again; null before the first.</summary>
    public CheckLevelScriptStage CachedInstance => __realInstance;

    /// <summary>A new node for a wrapper that holds none yet.</summary>
    public CheckLevelScriptStage GetOriginSerializableInstance() => new CheckLevelScriptStage();
}
