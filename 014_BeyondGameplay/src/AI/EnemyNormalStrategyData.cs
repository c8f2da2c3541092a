using System;

namespace Beyond.Gameplay.AI.EnemyNormalStrategy
{
    /// <summary>
    /// The data of an enemy's normal strategy. Its MemoryPack reader reads no fields into it.
    /// </summary>
    [Serializable]
    public class EnemyNormalStrategyData
    {
    }
}
