// Stand-in for UnityEngine.ECSColliderResultProxy (the engine's custom physics): a collider found by an ECS physics query.
namespace UnityEngine
{
    public partial struct ECSColliderResultProxy
    {
        // The found collider's oriented bounds: world centre, half size and rotation.
        public Vector3 center;
        public Vector3 extents;
        public Quaternion rotation;
        // The collider's id and the transform it stands under.
        public ulong id;
        public Transform transform;

        // The transform the collider stands under, its component (none in the stand-in) and the point the query found (its centre).
        public Transform colliderTransform => transform;
        public Component colliderComponent => null;
        public Vector3 hitInfoPoint => center;

        /// <summary>The id of the collider's entity, -1 where the collider stands under none.</summary>
        public long Entity => transform != null ? (long)id : -1;

        /// <summary>Whether the collider still stands in the scene.</summary>
        public bool IsAlive() => transform != null;

        public static bool operator ==(ECSColliderResultProxy a, ECSColliderResultProxy b) => a.id == b.id && a.transform == b.transform;
        public static bool operator !=(ECSColliderResultProxy a, ECSColliderResultProxy b) => !(a == b);
    }
}
