using System;

namespace Beyond.Gameplay.Factory.Interact
{
    /// <summary>
    /// Which voxels of a factory region may be built on, as an IRangeDataProvider hands it out by region id and index. No member of it is read by the project.
    /// </summary>
    public class FactoryRegionBuildableVoxelStatus
    {

    }
}
