namespace Beyond.Gameplay.Core.CinematicQueueManager
{
    public partial class CinematicQueueManager
    {
        /// <summary>The game instance's cinematic queue manager.</summary>
        public static CinematicQueueManager instance => GameInstance.cinematicQueueManager;

        /// <summary>Marks the handle's item as played.</summary>
        public void MarkAsDone(CinematicQueueItemHandle handle, bool autoMode)
        {
            if (handle.curItem == null)
            {
                return;
            }
            handle.curItem.isDone = true;
            handle.curItem.doneInAutoMode = autoMode;
        }
    }
}
