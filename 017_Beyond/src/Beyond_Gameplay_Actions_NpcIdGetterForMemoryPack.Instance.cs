public partial class Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack
{
    /// <summary>
    /// The node slot that the ___entityPtr__ setter fills: the node's _entityPtr.
    /// </summary>
    private global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___entityPtr
    {
        set => __instance._entityPtr = value;
    }

    /// <summary>
    /// Gives a new wrapper its own NpcIdGetter, so the member setters have a node to write to.
    /// </summary>
    public void InitInstance()
    {
        InitInstance(new global::Beyond.Gameplay.Actions.NpcIdGetter());
    }
}
