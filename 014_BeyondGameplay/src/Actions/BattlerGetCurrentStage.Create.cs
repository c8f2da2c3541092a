namespace Beyond.Gameplay.Actions;

public partial class BattlerGetCurrentStage
{
    /// <summary>A new node with its MemoryPack wrapper hung on it (custom), through which a reader fills its params.</summary>
    public static BattlerGetCurrentStage Create()
    {
        var node = new BattlerGetCurrentStage();
        var wrapper = new global::Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack();
        wrapper.InitInstance(node);
        node.custom = wrapper;
        return node;
    }
}
