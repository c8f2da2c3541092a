using System;
using NodeCanvas.Framework;

namespace Beyond.Gameplay.AI.EnemyEditStrategy
{
    /// <summary>
    /// The data of an enemy's edit strategy: the editor-built node graph it runs, which its
    /// MemoryPack reader fills.
    /// </summary>
    [Serializable]
    public class EnemyEditStrategyData
    {
        public Graph __canvasGraph__;
    }
}
