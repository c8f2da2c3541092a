using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The sample-data asset of a factory region row (FactoryRegionTable's K for
    /// FactoryRegionLocalData).
    /// </summary>
    [Serializable]
    public class FactoryRegionSampleData : GameDataSampleData<FactoryRegionLocalData>
    {
    }
}
