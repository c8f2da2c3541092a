using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPack
{
    /// <summary>
    /// The wrapper's own formatter: the wrapper's Deserialize fills the LevelFactoryRegionGridPathData it wraps, so a
    /// caller that passes no wrapper, or one without a LevelFactoryRegionGridPathData, gets a new one.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPack value)
        {
            value ??= new Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPack();
            value.___instance ??= new LevelFactoryRegionGridPathData();
            Beyond_Gameplay_LevelFactoryRegionGridPathDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
