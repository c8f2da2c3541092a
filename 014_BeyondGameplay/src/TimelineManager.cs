namespace Beyond.Gameplay
{
    /// <summary>The level's dialog timeline clock (LevelManager.timelineMgr).</summary>
    public class TimelineManager
    {
        /// <summary>The time the timeline has reached, in seconds.</summary>
        public float timelineTime;
    }
}
