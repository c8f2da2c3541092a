// Stand-in for UnityEngine.ECSColliderResultProxy (the engine's custom physics): a collider found by an ECS physics query.
namespace UnityEngine
{
    public struct ECSColliderResultProxy
    {
        // The found collider's oriented bounds: world centre, half size and rotation.
        public Vector3 center;
        public Vector3 extents;
        public Quaternion rotation;
    }
}
