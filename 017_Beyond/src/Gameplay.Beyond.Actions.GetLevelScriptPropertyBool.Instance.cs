using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyBoolForMemoryPack
{
    /// <summary>The node this wrapper already holds, which a read fills again; null before the first.</summary>
    public GetLevelScriptPropertyBool CachedInstance => __realInstance;

    /// <summary>A new node for a wrapper that holds none yet.</summary>
    public GetLevelScriptPropertyBool GetOriginSerializableInstance() => new GetLevelScriptPropertyBool();
}
