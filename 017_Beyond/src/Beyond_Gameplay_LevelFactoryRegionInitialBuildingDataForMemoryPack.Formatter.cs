using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPack
{
    /// <summary>
    /// The wrapper's own formatter: the wrapper's Deserialize fills the LevelFactoryRegionInitialBuildingData it wraps, so a
    /// caller that passes no wrapper, or one without a LevelFactoryRegionInitialBuildingData, gets a new one.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPack value)
        {
            value ??= new Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPack();
            value.___instance ??= new LevelFactoryRegionInitialBuildingData();
            Beyond_Gameplay_LevelFactoryRegionInitialBuildingDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
