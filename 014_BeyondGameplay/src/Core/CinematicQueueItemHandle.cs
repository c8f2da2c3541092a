namespace Beyond.Gameplay.Core.CinematicQueueManager
{
    /// <summary>
    /// A handle on one item of the cinematic queue, which the player of that item (remote comm,
    /// forced SNS, dialog, video) keeps while it plays.
    /// </summary>
    public partial struct CinematicQueueItemHandle
    {
        /// <summary>The queue item's id; 0 is no item.</summary>
        public int id;

        /// <summary>The video the item plays, for a video item.</summary>
        public string videoName;

        public bool IsValid() => id != 0;
    }
}
