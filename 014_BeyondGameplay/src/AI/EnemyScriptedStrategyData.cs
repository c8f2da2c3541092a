using System;

namespace Beyond.Gameplay.AI.EnemyScriptedStrategy
{
    /// <summary>
    /// The data of an enemy's scripted strategy. Its MemoryPack reader reads no fields into it.
    /// </summary>
    [Serializable]
    public class EnemyScriptedStrategyData
    {
    }
}
