namespace Beyond.Gameplay.Core.CinematicQueueManager
{
    /// <summary>
    /// A handle by which a cutscene plays while the cinematic queue is ignored
    /// (PlayCutsceneIgnoreCinematicQueue keeps it until it releases it). Written from its caller,
    /// which names no member of it yet.
    /// </summary>
    public struct QueueIgnoreHandle
    {
    }
}
