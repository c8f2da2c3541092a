/*
 * Reusable per-run view of an ActionMapAsset. It keeps every node in one array, and also splits
 * them by kind into header, action and getter arrays, each looked up by integer ID. New builds a
 * view from an asset and an optional pool. Allocate and Recycle support reuse, Append adds action
 * nodes and Clear empties the view.
 */
namespace Beyond.Gameplay.Actions;

public partial class ActionMapRuntime : ReusableObject
{
    public ActionMapAsset actionMapAsset;

    public NodeBase[] nodeArray;

    public ActionHeader[] headerArray;

    public ActionBase[] actionArray;

    public PureGetter[] getterArray;

    private ActionMapAssetPool m_actionPool;

    /// <summary>
    /// Each TryGet sets result to null before it returns, so a false return always comes with a
    /// null result.
    /// </summary>
    public bool TryGetNode(int id, out NodeBase result)
    {
        result = null;
        bool boolean = default;
        return boolean;
    }

    public bool TryGetHeaderNode(int id, out ActionHeader result)
    {
        result = null;
        bool boolean = default;
        return boolean;
    }

    public bool TryGetActionNode(int id, out ActionBase result)
    {
        result = null;
        bool boolean = default;
        return boolean;
    }

    public bool ContainsActionNode(int id)
    {
        bool boolean = default;
        return boolean;
    }

    public bool TryGetGetterNode(int id, out PureGetter result)
    {
        result = null;
        bool boolean = default;
        return boolean;
    }

    public void Append(ActionBase action)
    {
    }

    public void Clear()
    {
    }

    /// <summary>
    /// actionPool defaults to null, so callers may build a view without a pool.
    /// </summary>
    public static ActionMapRuntime New(ActionMapAsset actionMapAsset, ActionMapAssetPool actionPool = null)
    {
        return null;
    }

    public override void OnRecycle()
    {
    }

    public static ActionMapRuntime Allocate()
    {
        return null;
    }

    public void Recycle()
    {
    }

    public void CallBaseOnRecycle()
    {
    }
}
