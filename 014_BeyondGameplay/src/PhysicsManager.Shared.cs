using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    public partial class PhysicsManager
    {
        public const int MAX_COLLIDER_COUNT = 64;

        public static PhysicsManager shared { get; } = new PhysicsManager();

        public void OverlapCollider(PhysicsOption option, out ECSColliderResultProxy[] results)
        {
            results = System.Array.Empty<ECSColliderResultProxy>();
        }

        public void SetOption(PhysicsOption option)
        {
        }

        public bool RaycastECS(Vector3 origin, Vector3 direction, int layerMask, out RaycastECSHitProxy hit)
        {
            hit = default;
            return false;
        }

        public bool CheckRingShape(Vector3 p1, Vector3 p2, ProjectileComponentData.ShapeData shapeData)
        {
            return default;
        }
    }
}
