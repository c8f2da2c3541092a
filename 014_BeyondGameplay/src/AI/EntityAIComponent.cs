using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The AI state of an entity that the battle formation reads (given by EntityAIComponentData in
    /// the entity's template): its logic state and which way the actor faces.
    /// </summary>
    public class EntityAIComponent : BaseComponent
    {
        public readonly FsmData fsmData;

        public EntityAIComponent()
        {
            fsmData = new FsmData(this);
        }

        public class FsmData
        {
            private readonly EntityAIComponent m_owner;

            public string curLogicState;

            public FsmData(EntityAIComponent owner)
            {
                m_owner = owner;
            }

            /// <summary>The way the entity faces (forward while it has no transform).</summary>
            public Vector3 ActorForward => m_owner.entity?.transform != null ? m_owner.entity.transform.forward : Vector3.forward;
        }
    }
}
