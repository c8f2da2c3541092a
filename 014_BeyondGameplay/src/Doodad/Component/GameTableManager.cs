namespace Beyond.Gameplay.Core
{
    /// <summary>The game's tables by row id; no file shows where they are read from, so no row is found.</summary>
    public static class GameTableManager
    {
        public static bool TryGet<T>(uint id, out T row)
        {
            row = default;
            return false;
        }

        /// <summary>A row of the impact type table.</summary>
        public static bool TryGet(uint id, out ImpactTypeExcel row)
        {
            return TryGet<ImpactTypeExcel>(id, out row);
        }

        public static T Get<T>(uint id)
        {
            return default;
        }
    }
}
