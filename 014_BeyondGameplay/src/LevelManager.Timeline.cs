namespace Beyond.Gameplay
{
    public partial class LevelManager
    {
        /// <summary>The level's dialog timeline clock.</summary>
        public readonly TimelineManager timelineMgr = new TimelineManager();
    }
}
