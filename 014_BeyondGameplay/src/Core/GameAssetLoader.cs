namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The game's asset loading as the level loader drives it: between StartAssetTracking and
    /// StopAssetTracking the assets a level load pulls in are tracked as that level's.
    /// </summary>
    public static class GameAssetLoader
    {
        /// <summary>Whether a level load is tracking its assets now.</summary>
        public static bool isTracking { get; private set; }

        public static void StartAssetTracking()
        {
            isTracking = true;
        }

        public static void StopAssetTracking()
        {
            isTracking = false;
        }
    }
}
