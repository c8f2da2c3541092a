namespace Beyond.Gameplay.Core.CinematicQueueManager
{
    public partial struct CinematicQueueItemHandle
    {
        /// <summary>The queue item the handle is on (null: none).</summary>
        public CinematicQueueItem curItem;

        /// <summary>Whether the item may be skipped while it waits to start.</summary>
        public bool canSkip;
    }
}
