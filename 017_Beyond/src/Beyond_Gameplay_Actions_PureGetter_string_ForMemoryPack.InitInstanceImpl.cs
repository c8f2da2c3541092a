using Beyond.Gameplay.Actions;

public abstract partial class Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack
{
    /// <summary>
    /// Binds the node at this level: the derived wrappers (Getter&lt;string&gt;) keep their typed
    /// copy and hand the same node here, so GetValue at every level answers the same object.
    /// </summary>
    protected void InitInstanceImpl(PureGetter<string> instance)
    {
        InitInstance(instance);
    }
}
