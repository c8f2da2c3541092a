namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The proxy through which a model's view-state controller is driven (a cutscene keeps one per
    /// decoration and interactive copy). Written from its callers, which hold and pass it only.
    /// </summary>
    public interface IModelViewStateCtrlProxy
    {
    }
}
