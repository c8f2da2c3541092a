namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A task queued on a frame worker (DialogManager keeps its auto-next task). Written from its callers, which name the type only.
    /// </summary>
    public interface IFrameWorkerTask
    {
    }
}
