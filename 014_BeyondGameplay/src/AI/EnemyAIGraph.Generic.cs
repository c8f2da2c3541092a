using System;

namespace Beyond.Gameplay.AI
{
    /// <summary>An enemy graph with its own serialized data type.</summary>
    [Serializable]
    public abstract class EnemyAIGraph<T> : EnemyAIGraph where T : EnemyAIGraph.EnemyAIGraphData
    {
        protected T m_data;

        protected EnemyAIGraph() { }

        public override void AssignData(AIGraphData data) { }
    }
}
