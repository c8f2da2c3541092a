// Stand-in for the engine's UnityEngine.Physics (the physics scene's queries): sphere casts, plain rays and box
// checks. Plain: the one collider is the stand-in's flat ground (StandIn.Ground).
namespace UnityEngine
{
    public static partial class Physics
    {
        /// <summary>The sphere's centre line against the ground.</summary>
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            return StandIn.Ground.Raycast(origin, direction.normalized, maxDistance, out hitInfo);
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask)
        {
            return StandIn.Ground.Raycast(origin, direction.normalized, maxDistance, out _);
        }

        /// <summary>A box touches the ground when its lowest face reaches down to it (rotation left out).</summary>
        public static bool CheckBox(Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask)
        {
            return center.y - halfExtents.y <= StandIn.Ground.height;
        }
    }
}
