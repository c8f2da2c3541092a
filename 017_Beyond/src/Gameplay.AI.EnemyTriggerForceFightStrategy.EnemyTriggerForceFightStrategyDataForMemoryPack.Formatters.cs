using Beyond.Gameplay.AI.EnemyTriggerForceFightStrategy;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// The reading bodies of the wrapper's two formatters, which its file declares empty: the
/// object's header, then no members.
/// </summary>
public partial class Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack
{
    public partial class Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataFormatter
    {
        /// <summary>Reads the object header and the members into the given wrapper.</summary>
        public static void DeserializeCore(ref MemoryPackReader reader, ref Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out byte count))
            {
                return;
            }
            // Neither the strategy data bases nor this data keep serialized fields: nothing follows the header.
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref EnemyTriggerForceFightStrategyData value)
        {
            Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack wrapper = null;
            Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    private sealed partial class Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPackFormatter
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack value)
        {
            Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
