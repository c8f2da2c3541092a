using Beyond;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    public partial class PhysicsManager
    {
        public const int MAX_COLLIDER_COUNT = 64;

        /// <summary>The game's physics manager (GameInstance's physicsManager slot).</summary>
        public static PhysicsManager shared => GameInstance.physicsManager;

        /// <summary>
        /// The colliders inside the option's collected shape, through the physics service: a
        /// rotated box is queried by its centre and half size (the service's box is axis-aligned).
        /// A shape the option did not collect finds nothing.
        /// </summary>
        public void OverlapCollider(PhysicsOption option, out ECSColliderResultProxy[] results)
        {
            if (option.shape != PhysicsOption.ShapeKind.RotatedBox)
            {
                results = System.Array.Empty<ECSColliderResultProxy>();
                return;
            }
            var found = MonoSingleton<ServiceCocLocator>.instance.Get<IPhysicsCommonService>().QueryOverlapBox(option.center, option.size * 0.5f, TargetHandleView.NULL_VIEW, default, "PhysicsManager::OverlapCollider");
            results = new ECSColliderResultProxy[found.Count];
            found.CopyTo(results);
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
