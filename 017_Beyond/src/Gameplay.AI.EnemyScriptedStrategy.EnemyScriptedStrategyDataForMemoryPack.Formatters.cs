using Beyond.Gameplay.AI.EnemyScriptedStrategy;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// The reading bodies of the wrapper's two formatters, which its file declares empty: the
/// object's header, then no members.
/// </summary>
public partial class Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack
{
    public partial class Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataFormatter
    {
        /// <summary>Reads the object header and the members into the given wrapper.</summary>
        public static void DeserializeCore(ref MemoryPackReader reader, ref Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out byte count))
            {
                return;
            }
            // Neither the strategy data bases nor this data keep serialized fields: nothing follows the header.
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref EnemyScriptedStrategyData value)
        {
            Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack wrapper = null;
            Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    private sealed partial class Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPackFormatter
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack value)
        {
            Beyond_Gameplay_AI_EnemyScriptedStrategy_EnemyScriptedStrategyDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
