namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Maps a grid's linear index to the chunk of the map data holding it: a chunk holds
    /// CHUNK_GRID_COUNT grids in a row.
    /// </summary>
    public static class FBRTMajorChunkHelper
    {
        public const int CHUNK_GRID_BITS = 6;

        public static int GetChunkFromGridId(int gridId) => gridId >> CHUNK_GRID_BITS;
    }
}
