// Stand-in for the engine's UnityEngine.Physics (the physics scene's queries): the layer masks, the ECS collider
// overlaps and penetration tests, and the sweeps that PhysHelper forwards to. Plain: no ECS colliders stand here, so
// overlaps find none; sweeps that fill arrays find none (as RaycastNonAlloc); single sweeps meet the stand-in's ground.
namespace UnityEngine
{
    public static partial class Physics
    {
        public const int AllLayers = -1;
        public const int DefaultRaycastLayers = -5;

        public static int RaycastNonAlloc(Ray ray, RaycastHit[] results, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) => 0;

        public static int OverlapCapsuleNonAlloc(Vector3 point0, Vector3 point1, float radius, ECSColliderResultProxy[] results, int layerMask, QueryTriggerInteraction queryTriggerInteraction) => 0;

        public static int OverlapSphereNonAlloc(Vector3 position, float radius, ECSColliderResultProxy[] results, int layerMask, QueryTriggerInteraction queryTriggerInteraction) => 0;

        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, ECSColliderResultProxy[] results, Quaternion orientation, int mask, QueryTriggerInteraction queryTriggerInteraction) => 0;

        public static int BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, RaycastHit[] results, Quaternion orientation, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) => 0;

        public static int SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, RaycastHit[] results, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) => 0;

        public static int CapsuleCastNonAlloc(Vector3 point1, Vector3 point2, float radius, Vector3 direction, RaycastHit[] results, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) => 0;

        /// <summary>The box's centre line against the ground.</summary>
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out RaycastHit hitInfo, Quaternion orientation, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
            => StandIn.Ground.Raycast(center, direction.normalized, maxDistance, out hitInfo);

        /// <summary>The sphere's centre line against the ground.</summary>
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
            => StandIn.Ground.Raycast(origin, direction.normalized, maxDistance, out hitInfo);

        /// <summary>The line from the capsule's middle against the ground.</summary>
        public static bool CapsuleCast(Vector3 point1, Vector3 point2, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
            => StandIn.Ground.Raycast((point1 + point2) * 0.5f, direction.normalized, maxDistance, out hitInfo);

        /// <summary>No ECS colliders stand here, so two shapes never overlap.</summary>
        public static bool ComputePenetration(ECSColliderResultProxy colliderA, Vector3 positionA, Quaternion rotationA, ECSColliderResultProxy colliderB, Vector3 positionB, Quaternion rotationB, out Vector3 direction, out float distance)
        {
            direction = Vector3.zero;
            distance = 0f;
            return false;
        }

        /// <summary>The first shape given as a unit capsule's scale and pose; as above, no overlap.</summary>
        public static bool ComputePenetration(Vector3 localScaleA, Vector3 positionA, Quaternion rotationA, ECSColliderResultProxy colliderB, Vector3 positionB, Quaternion rotationB, out Vector3 direction, out float distance)
        {
            direction = Vector3.zero;
            distance = 0f;
            return false;
        }
    }
}
