// Stand-in for the engine's UnityEngine.Physics (the physics scene's queries); plain: with no physics
// scene, a ray hits nothing.
namespace UnityEngine
{
    public static partial class Physics
    {
        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance)
        {
            return System.Array.Empty<RaycastHit>();
        }

        /// <summary>No colliders here, so a ray never hits.</summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            hitInfo = default;
            return false;
        }

        /// <summary>No colliders here, so a ray fills no hits.</summary>
        public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, RaycastHit[] results, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            return 0;
        }

        /// <summary>No colliders here, so a line never hits.</summary>
        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo, int layerMask)
        {
            hitInfo = default;
            return false;
        }
    }
}
