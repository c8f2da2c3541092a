public partial class Beyond_Gameplay_EntityToUlongForMemoryPack
{
    /// <summary>
    /// The node slot that the ___value__ setter fills: the node's _value.
    /// </summary>
    private global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___value
    {
        set => __instance._value = value;
    }

    /// <summary>
    /// Gives a new wrapper its own EntityToUlong, handed to the union level too, so the member setters have a node
    /// to write to.
    /// </summary>
    public new void InitInstance()
    {
        var instance = new global::Beyond.Gameplay.EntityToUlong();
        InitInstance(instance);
        base.InitInstance(instance);
    }
}
