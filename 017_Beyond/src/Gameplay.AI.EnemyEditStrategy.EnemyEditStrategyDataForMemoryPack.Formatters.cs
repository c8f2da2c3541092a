using Beyond.Gameplay.AI.EnemyEditStrategy;
using MemoryPack;
using MemoryPack.Internal;
using NodeCanvas.Framework;

/// <summary>
/// The reading bodies of the wrapper's two formatters, which its file declares empty: the
/// object's header, then its one member, the graph.
/// </summary>
public partial class Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack
{
    public partial class Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataFormatter
    {
        /// <summary>Reads the object header and the members into the given wrapper.</summary>
        public static void DeserializeCore(ref MemoryPackReader reader, ref Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out byte count))
            {
                return;
            }
            // The strategy data bases keep no serialized fields; the edit data has one, its graph.
            if (count > 0) value.__canvasGraph__ = reader.ReadValue<Graph>();
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref EnemyEditStrategyData value)
        {
            Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack wrapper = null;
            Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    private sealed partial class Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPackFormatter
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack value)
        {
            Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
