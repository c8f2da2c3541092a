namespace Beyond.Gameplay.Core.CinematicQueueManager
{
    /// <summary>
    /// A handle on one item of the cinematic queue, which the player of that item (remote comm,
    /// forced SNS, dialog, video) keeps while it plays.
    /// </summary>
    public struct CinematicQueueItemHandle
    {
    }
}
