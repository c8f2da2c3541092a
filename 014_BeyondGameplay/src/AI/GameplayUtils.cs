using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>Gameplay layer masks the NPC behaviours cast against.</summary>
    public static class GameplayUtils
    {
        /// <summary>Static world geometry: every layer the raycasts hit by default.</summary>
        public static int worldStaticMask = ~0;

        /// <summary>Whether the segment from one point to the other runs into a collider.</summary>
        public static bool IsPointRayInAnyCollider(Vector3 from, Vector3 to) => IsPointRayInAnyCollider(from, to, out _);

        /// <summary>Whether the segment runs into a collider, and where it first does (the end point when it does not).</summary>
        public static bool IsPointRayInAnyCollider(Vector3 from, Vector3 to, out Vector3 hitPos, int maxNearbyColliders = 16)
        {
            if (Physics.Linecast(from, to, out RaycastHit hit, worldStaticMask))
            {
                hitPos = hit.point;
                return true;
            }
            hitPos = to;
            return false;
        }
    }
}
