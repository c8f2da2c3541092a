using System;
using NodeCanvas.Framework;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Base of the NPC behaviours (escape, sit, play animation, attract, ...), the NPC branch
    /// beside <see cref="EnemyAIBehavior"/> and <see cref="CharacterAIBehavior"/>.
    /// </summary>
    [Serializable]
    public abstract partial class NpcAIBehavior : AIBehavior
    {
        /// <summary>Where the behaviour is in its run; the behaviours set and read it on tick.</summary>
        protected NpcAIBehaviorState m_behaviorState;

        protected NpcAIBehavior() { }

        protected override void LoadBehavior(Graph behaviorGraph = null) { }

        [Serializable]
        public abstract class NpcAIBehaviorData : AIBehaviorData
        {
            protected NpcAIBehaviorData() { }
        }
    }

    /// <summary>An NPC behaviour with its own serialized data type.</summary>
    public abstract partial class NpcAIBehavior<T> : NpcAIBehavior where T : NpcAIBehavior.NpcAIBehaviorData
    {
        protected T m_data;

        protected NpcAIBehavior() { }

        public override void AssignData(AIBehavior.AIBehaviorData data)
        {
            m_data = data as T;
        }
    }
}
