namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// What one model-view tick passes down the state machine, its states and handlers (by ref);
    /// the animator context keeps the latest one.
    /// </summary>
    public struct ModelViewTickInfo
    {
    }
}
