namespace Beyond.Gameplay.Actions;

public abstract partial class PureGetter
{
    /// <summary>The node's editor-side extra data, scoped by the readers around its members.</summary>
    public ActionExtraProperty extraProperty;

    /// <summary>True when the node's value comes from a bound pure getter, so its readers skip the stored value.</summary>
    public bool havePureGetter;
}
