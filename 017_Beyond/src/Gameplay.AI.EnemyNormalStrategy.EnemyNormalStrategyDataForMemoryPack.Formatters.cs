using Beyond.Gameplay.AI.EnemyNormalStrategy;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// The reading bodies of the wrapper's two formatters, which its file declares empty: the
/// object's header, then no members.
/// </summary>
public partial class Beyond_Gameplay_AI_EnemyNormalStrategy_EnemyNormalStrategyDataForMemoryPack
{
    public partial class Beyond_Gameplay_AI_EnemyNormalStrategy_EnemyNormalStrategyDataFormatter
    {
        /// <summary>Reads the object header and the members into the given wrapper.</summary>
        public static void DeserializeCore(ref MemoryPackReader reader, ref Beyond_Gameplay_AI_EnemyNormalStrategy_EnemyNormalStrategyDataForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out byte count))
            {
                return;
            }
            // Neither the strategy data bases nor this data keep serialized fields: nothing follows the header.
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref EnemyNormalStrategyData value)
        {
            Beyond_Gameplay_AI_EnemyNormalStrategy_EnemyNormalStrategyDataForMemoryPack wrapper = null;
            Beyond_Gameplay_AI_EnemyNormalStrategy_EnemyNormalStrategyDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    private sealed partial class Beyond_Gameplay_AI_EnemyNormalStrategy_EnemyNormalStrategyDataForMemoryPackFormatter
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_EnemyNormalStrategy_EnemyNormalStrategyDataForMemoryPack value)
        {
            Beyond_Gameplay_AI_EnemyNormalStrategy_EnemyNormalStrategyDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
