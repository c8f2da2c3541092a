using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>A ray's hit on an ECS collider: the collider and the point hit.</summary>
    public struct RaycastECSHitProxy
    {
        public ECSColliderResultProxy colliderResult;
        public Vector3 position;
    }
}
