using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Ray tests of gameplay queries that want the hit point alone.</summary>
    public static class BoomRayTest
    {
        /// <summary>Casts a ray from origin along direction (trigger colliders ignored); on a hit, point is where it hit.</summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, out Vector3 point, float maxDistance, int layerMask)
        {
            if (Physics.Raycast(origin, direction, out var hit, maxDistance, layerMask, QueryTriggerInteraction.Ignore))
            {
                point = hit.point;
                return true;
            }
            point = default;
            return false;
        }
    }
}
