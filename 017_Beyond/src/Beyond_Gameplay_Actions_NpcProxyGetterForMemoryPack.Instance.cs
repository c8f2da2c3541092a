public partial class Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack
{
    /// <summary>
    /// The node slot that the ___targetProxy__ setter fills: the node's _targetProxy.
    /// </summary>
    private global::Beyond.Gameplay.Actions.Param<string> ___targetProxy
    {
        set => __instance._targetProxy = value;
    }

    /// <summary>
    /// Gives a new wrapper its own NpcProxyGetter, so the member setters have a node to write to.
    /// </summary>
    public void InitInstance()
    {
        InitInstance(new global::Beyond.Gameplay.Actions.NpcProxyGetter());
    }
}
