namespace Beyond.Gameplay.Actions
{
    /// <summary>What compiling an imported action map yields for its runtime map.</summary>
    public static class ImportActionMapCompile
    {
        /// <summary>Pooled index data of a compiled map, set on the map by SetupIndexCallback.</summary>
        public class CompIndexMapData : ReusableObject
        {
            /// <summary>The id of this type in the recycler pools.</summary>
            public const int TypeId = 1;
        }
    }
}
