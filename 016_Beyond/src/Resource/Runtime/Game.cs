namespace Beyond.Resource.Runtime
{
    /// <summary>The game's build switches the resource manager reads at init.</summary>
    public static class Game
    {
        public static bool isDevelopment => UnityEngine.Debug.isDebugBuild;
        public static bool dlcManifestAutoMerge;
        public static bool ignoreManifestBinaryFallback;
    }
}
