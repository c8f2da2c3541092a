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
    }
}
