using System;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Base of the NPC graphs (rabbit, slug, snail, spaceship, single switch), the NPC branch
    /// beside <see cref="EnemyAIGraph"/> and <see cref="CharacterAIGraph"/>.
    /// </summary>
    [Serializable]
    public abstract class NpcAIGraph : AIGraph
    {
        protected NpcAIGraph() { }

        [Serializable]
        public abstract class NpcAIGraphData : AIGraphData
        {
            protected NpcAIGraphData() { }
        }
    }

    /// <summary>An NPC graph with its own serialized data type.</summary>
    [Serializable]
    public abstract class NpcAIGraph<T> : NpcAIGraph where T : NpcAIGraph.NpcAIGraphData
    {
        protected T m_data;

        protected NpcAIGraph() { }

        public override void AssignData(AIGraphData data) { }
    }
}
