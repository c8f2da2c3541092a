namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The stage's managers that the level-script runtime reaches without its world: the air walls
    /// and the trigger volumes. Written from its callers.
    /// </summary>
    public class StageManager
    {
        public static StageManager Instance { get; } = new StageManager();

        public AirWallManager airWallManager { get; set; }

        public TriggerVolumeManager triggerVolumeManager { get; set; }
    }
}
