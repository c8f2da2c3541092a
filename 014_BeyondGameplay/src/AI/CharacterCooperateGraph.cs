/*
 * Cooperate graph for a character, bound to CharacterCooperateGraphData, whose only override of
 * the base data is actionType.
 */
using System;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class CharacterCooperateGraph : CharacterAIGraph<CharacterCooperateGraph.CharacterCooperateGraphData>
    {
        [Serializable]
        public class CharacterCooperateGraphData : CharacterAIGraph.CharacterAIGraphData
        {
            public override Type actionType { get { return default; } }

            public CharacterCooperateGraphData() : base() { }
        }
    }
}
