namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The events a model view-state proxy raises to its listeners (see IModelViewStateCtrlProxy):
    /// the animator's event bits changed, or the model moved to another state.
    /// </summary>
    public enum AnimationEvents
    {
        OnEventBitIdxChange = 0,
        OnModelStateChange = 1
    }
}
