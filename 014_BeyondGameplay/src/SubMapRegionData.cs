using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// One map region entry of a level's MapRegionData, keyed by its ulong id. No member of it is read by the project.
    /// </summary>
    public class SubMapRegionData
    {

    }
}
