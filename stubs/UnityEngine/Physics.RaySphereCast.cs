// Stand-in for the engine's UnityEngine.Physics: a sphere cast (as a ray against the stand-in's ground).
namespace UnityEngine
{
    public static partial class Physics
    {
        public static bool SphereCast(Ray ray, float radius, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
            => Raycast(ray.origin, ray.direction, out hitInfo, maxDistance, layerMask, queryTriggerInteraction);
    }
}
