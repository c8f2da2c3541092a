// Stand-in for the engine's UnityEngine.Physics (the physics scene's queries); plain: the one collider
// is the stand-in's flat ground (StandIn.Ground).
namespace UnityEngine
{
    public static partial class Physics
    {
        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance)
        {
            return System.Array.Empty<RaycastHit>();
        }

        /// <summary>A ray hits the ground where it crosses it within maxDistance.</summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            return StandIn.Ground.Raycast(origin, direction.normalized, maxDistance, out hitInfo);
        }

        /// <summary>No colliders here, so a ray fills no hits.</summary>
        public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, RaycastHit[] results, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            return 0;
        }

        /// <summary>A line hits the ground where it crosses it.</summary>
        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo, int layerMask)
        {
            Vector3 line = end - start;
            return StandIn.Ground.Raycast(start, line.normalized, line.magnitude, out hitInfo);
        }
    }
}
