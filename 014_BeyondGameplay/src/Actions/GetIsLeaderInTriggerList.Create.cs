namespace Beyond.Gameplay.Actions;

public partial class GetIsLeaderInTriggerList
{
    /// <summary>A new node with its MemoryPack wrapper hung on it (custom), through which a reader fills its params.</summary>
    public static GetIsLeaderInTriggerList Create()
    {
        var node = new GetIsLeaderInTriggerList();
        var wrapper = new global::Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack();
        wrapper.InitInstance(node);
        node.custom = wrapper;
        return node;
    }
}
