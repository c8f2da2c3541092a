namespace Beyond.Gameplay.Actions;

public abstract partial class PureGetter
{
    /// <summary>Whether the getter's value is shown in the UI; read with the node.</summary>
    public bool ShowUI;

    /// <summary>What a reader hangs on the node: the MemoryPack readers hang the node's wrapper, which fills its params.</summary>
    [System.NonSerialized]
    public object custom;

    /// <summary>This getter as the node class TNode; null when it is another node.</summary>
    public TNode Cast<TNode>() where TNode : PureGetter => this as TNode;
}
