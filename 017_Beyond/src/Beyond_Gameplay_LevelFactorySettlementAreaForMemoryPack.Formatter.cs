using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPack
{
    /// <summary>
    /// The wrapper's own formatter: the wrapper's Deserialize fills the LevelFactorySettlementArea it wraps, so a
    /// caller that passes no wrapper, or one without a LevelFactorySettlementArea, gets a new one.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPack value)
        {
            value ??= new Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPack();
            value.___instance ??= new LevelFactorySettlementArea();
            Beyond_Gameplay_LevelFactorySettlementAreaForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
