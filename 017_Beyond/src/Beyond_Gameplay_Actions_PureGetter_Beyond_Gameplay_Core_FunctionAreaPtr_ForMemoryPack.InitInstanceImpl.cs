using Beyond.Gameplay.Actions;

public abstract partial class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack
{
    /// <summary>
    /// Binds the node at this level: the derived wrapper (Getter&lt;FunctionAreaPtr&gt;) keeps its typed
    /// copy and hands the same node here, so GetValue at every level answers the same object.
    /// </summary>
    protected void InitInstanceImpl(PureGetter<Beyond.Gameplay.Core.FunctionAreaPtr> instance)
    {
        InitInstance(instance);
    }
}
