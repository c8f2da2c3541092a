namespace Beyond.Gameplay
{
    /// <summary>
    /// The player's map manager (PlayerManagerOrder.MapManager). No file of the first commit holds
    /// its body (its base, its ticking, its Instance), so only what its callers name stands here:
    /// the data it hands to the level-map loader (grids, levels, permanent static elements) and the
    /// units a map mark's visibility data creates to decide when the mark shows, disappears and
    /// activates. The map-mark files import these through `using static Beyond.Gameplay.MapManager;`,
    /// so they are nested here.
    /// </summary>
    public partial class MapManager
    {
        /// <summary>The static data of one map grid a mark or a mark line belongs to.</summary>
        public class LoaderGridStaticData
        {
        }

        /// <summary>One grid of the level map as the map loader adds and removes it.</summary>
        public class LoaderGridData
        {
        }

        /// <summary>One level of the map as the map loader lists it.</summary>
        public class LoaderLevelData
        {
        }

        /// <summary>An element of the level map that stays loaded whatever grid is shown.</summary>
        public class LoaderPermanentStaticElementData
        {
        }

        /// <summary>Decides whether a map mark is visible (MapMarkVisibilityData.GetVisibleUnit).</summary>
        public class MapMarkVisibilityUnit
        {
        }

        /// <summary>Decides when a map mark disappears (MapMarkVisibilityData.GetDisappearUnit).</summary>
        public class MapMarkDisappearUnit
        {
        }

        /// <summary>Decides when a map mark shows as active (MapMarkVisibilityData.GetActivateUnit).</summary>
        public class MapMarkActivateUnit
        {
        }
    }
}
