using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What a component reaches of its entity's inner state: the built-in tags that are active on it, and the
    /// moves queued for its next controller tick (TickComponent.OnControllerTick applies them).
    /// </summary>
    public class ComponentInternalApi
    {
        private readonly HashSet<EntityComponentBuiltinTag> m_activeTags = new HashSet<EntityComponentBuiltinTag>();

        private Vector3 m_pendingMove;

        public bool IsTagActived(EntityComponentBuiltinTag tag) => m_activeTags.Contains(tag);

        public void SetTagActive(EntityComponentBuiltinTag tag, bool active)
        {
            if (active)
            {
                m_activeTags.Add(tag);
            }
            else
            {
                m_activeTags.Remove(tag);
            }
        }

        /// <summary>
        /// Queues a force for the next controller tick. A velocity change or impulse is taken as the step to move
        /// by; a force or acceleration as a velocity held over the tick.
        /// </summary>
        public void AddForceNextFrame(FlyingForceMode flyingMode, ForceMode mode, Vector3 force)
        {
            m_pendingMove += mode == ForceMode.VelocityChange || mode == ForceMode.Impulse ? force : force * Time.fixedDeltaTime;
        }

        /// <summary>The step queued so far, which is cleared.</summary>
        public Vector3 ConsumePendingMove()
        {
            var move = m_pendingMove;
            m_pendingMove = Vector3.zero;
            return move;
        }
    }
}
