/*
 * Generic base for character AI graphs that ties each subclass to its own CharacterAIGraphData
 * type through T, held in m_data.
 */
using System;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public abstract class CharacterAIGraph<T> : CharacterAIGraph
        where T : CharacterAIGraph.CharacterAIGraphData
    {
        protected T m_data;

        public override void AssignData(AIGraphData data) { }

        protected override void PrepareSRRuntime() { }

        protected CharacterAIGraph() : base() { }
    }
}
