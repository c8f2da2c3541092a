/*
 * Declares the abstract character AI graph, built on AIGraph, and its nested abstract data class,
 * built on AIGraphData. The data class keeps a CharacterSR in a readonly field and exposes it
 * through the overridable srData property.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.AI.Config;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public abstract class CharacterAIGraph : AIGraph
    {
        public void InitBehavior(Dictionary<CharBehaviorTag, CharacterAIBehaviorConfig> data) { }

        protected CharacterAIGraph() { }

        [Serializable]
        public abstract class CharacterAIGraphData : AIGraphData
        {
            private readonly CharacterSR m_srData;

            /// <summary>
            /// Virtual so data subclasses can supply their own source; CharacterBattleGraphData
            /// overrides it.
            /// </summary>
            public virtual CharacterSR srData { get { return default; } }

            public CharacterAIGraph GetCharacterAIGraphInstance() { return default; }

            protected CharacterAIGraphData() : base() { }
        }
    }
}
