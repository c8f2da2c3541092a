using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// An entity's AI state that the stimulus conditions read (Entity.aiModule): the AI markers it
    /// carries, looked up by the marker tag's name.
    /// </summary>
    public class EntityAIModule
    {
        private readonly HashSet<string> m_aiMarkers = new HashSet<string>();

        /// <summary>The entity this module belongs to (null when made without one).</summary>
        public Entity owner;

        /// <summary>The entity that last stirred this AI; null when there is none.</summary>
        public SourceEntityInfo sourceEntityInfo;

        /// <summary>The control of the entity's AI; null on entities whose AI has none.</summary>
        public EnemyAIController aiCtrl;

        public bool HasSourceEntity()
        {
            return sourceEntityInfo != null && sourceEntityInfo.tid != 0;
        }

        /// <summary>
        /// True when the target stands within <paramref name="angle"/> degrees of the owner's
        /// facing on the ground plane.
        /// </summary>
        public bool CheckLockTargetPosAngle(Entity target, float angle)
        {
            if (owner == null || target == null)
            {
                return false;
            }

            Vector3 forward = owner.rotation * Vector3.forward;
            Vector3 toTarget = target.position - owner.position;
            forward.y = 0f;
            toTarget.y = 0f;
            if (toTarget.sqrMagnitude <= 0f)
            {
                return true;
            }

            return Vector3.Angle(forward, toTarget) <= angle;
        }

        public void AddAIMarker(string marker)
        {
            if (!string.IsNullOrEmpty(marker))
            {
                m_aiMarkers.Add(marker);
            }
        }

        public void RemoveAIMarker(string marker)
        {
            if (marker != null)
            {
                m_aiMarkers.Remove(marker);
            }
        }

        public bool HasAIMarker(string marker)
        {
            return marker != null && m_aiMarkers.Contains(marker);
        }
    }
}
