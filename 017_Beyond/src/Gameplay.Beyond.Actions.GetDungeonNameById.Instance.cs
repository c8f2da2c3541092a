using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Actions_GetDungeonNameByIdForMemoryPack
{
    /// <summary>The node this wrapper already holds, which a read fills again; null before the first.</summary>
    public GetDungeonNameById CachedInstance => __realInstance;

    /// <summary>A new node for a wrapper that holds none yet.</summary>
    public GetDungeonNameById GetOriginSerializableInstance() => new GetDungeonNameById();
}
