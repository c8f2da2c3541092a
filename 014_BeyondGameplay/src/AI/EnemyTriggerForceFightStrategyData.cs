using System;

namespace Beyond.Gameplay.AI.EnemyTriggerForceFightStrategy
{
    /// <summary>
    /// The data of an enemy's trigger-force-fight strategy. Its MemoryPack reader reads no fields into it.
    /// </summary>
    [Serializable]
    public class EnemyTriggerForceFightStrategyData
    {
    }
}
