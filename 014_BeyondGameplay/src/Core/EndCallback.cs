namespace Beyond.Gameplay.Core.CinematicQueueManager
{
    /// <summary>
    /// Called when a queued cinematic ends; isSkip tells whether the player skipped it.
    /// </summary>
    public delegate void EndCallback(bool isSkip);
}
