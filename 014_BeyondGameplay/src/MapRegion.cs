using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A region of the map that MapRegionManager ticks while the player may be inside it and that a region group can override. No member of it is read by the project.
    /// </summary>
    public class MapRegion
    {

    }
}
