namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The entity manager's spawn settings: the distance step the spawn pipeline rounds a node's
    /// distance to, the bounds of the short and mid spawn bands, and whether resource paths are
    /// checked before they are requested.
    /// </summary>
    public interface IEntityManager
    {
        public const float SpawnQueueLeaveStateXzZero = 5f;

        public const float SpawnQueueShortRange = 30f;

        public const float SpawnQueueMidRange = 80f;

        public static bool EnableCheckResourcePath;
    }
}
