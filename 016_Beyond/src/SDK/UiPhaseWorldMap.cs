using UnityEngine;

namespace Beyond
{
    /// <summary>The world map's UI phase: its map content, whose parent frames the map on screen.</summary>
    public class UiPhaseWorldMap
    {
        public GameObject Map_MapContent;
    }
}
