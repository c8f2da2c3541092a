using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The NPC behaviours' view of the NPCs they drive and the way they set their own state.
    /// </summary>
    public abstract partial class NpcAIBehavior
    {
        /// <summary>The NPC objects this behaviour drives; the behaviours act on the first one.</summary>
        protected readonly List<AIMono> npcs = new List<AIMono>();

        /// <summary>The NPC object that owns this behaviour.</summary>
        protected AIMono behaviourOwner;

        /// <summary>The NPC object whose AI state (aiComponent) this behaviour sets.</summary>
        protected AIMono m_character;

        /// <summary>Sets the behaviour's lifecycle state (the base keeps its setter protected).</summary>
        protected void SetState(BehaviorState newState)
        {
            state = newState;
        }
    }

    public abstract partial class NpcAIBehavior<T>
    {
        /// <summary>This behaviour's own serialized data (the one AssignData was given).</summary>
        protected T npcAIBehaviorData => m_data;

        protected T data => m_data;

        protected T GetData() => m_data;
    }
}
