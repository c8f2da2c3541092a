using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public static class PhysicsUtils
    {
        /// <summary>The shared buffer the hit box finder's overlap queries fill.</summary>
        public static readonly ECSColliderResultProxy[] s_overlapColliders = new ECSColliderResultProxy[64];

        /// <summary>Whether the line between the points hits a collider of the layers.</summary>
        public static bool Linecast(Vector3 start, Vector3 end, LayerMask layerMask)
        {
            return Physics.Linecast(start, end, out RaycastHit hit, layerMask);
        }

        /// <summary>A ray on the layers of the mask: the engine's hit, counted (0 or 1).</summary>
        public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance, Beyond.Blackboard blackboard, int layerMask)
        {
            return Physics.Raycast(origin, direction, out hit, maxDistance, layerMask, QueryTriggerInteraction.UseGlobal) ? 1 : 0;
        }
    }
}
