using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A map's row of the map table, as the dynamic scene reads it.</summary>
    public class MapConf
    {
        public string Id;

        /// <summary>The side length of the map's grids.</summary>
        public float GridLength;

        /// <summary>The index of the map's nearby mixed grid in the grid system's map-to-grid table.</summary>
        public int NearbyMixedMapId;

        /// <summary>The map's position on the world map.</summary>
        public Vector3 Pos;
    }
}
