namespace Beyond.Gameplay.Core
{
    /// <summary>The check the level-script runtime makes on a map mode. Written from its callers.</summary>
    public static class MapModeExtensions
    {
        /// <summary>Whether the mode is one of the included modes.</summary>
        public static bool IsMatchedMapMode(this MapMode mapMode, MapMode includeMapMode) => (mapMode & includeMapMode) != 0;
    }
}
