using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The overlap queries over the running world's entities: each entity stands as a point
    /// collider at its position (id = its id, transform = its transform), and a query returns the
    /// colliders inside its shape.
    /// </summary>
    public class PhysicsCommonService : IPhysicsCommonService
    {
        public HashSet<ECSColliderResultProxy> QueryOverlapSphere(Vector3 center, float radius, TargetHandleView inputTarget, CustomPhysics3dUtils.SphereInput input, string tag)
        {
            return _Query(p => (p - center).sqrMagnitude <= radius * radius);
        }

        public HashSet<ECSColliderResultProxy> QueryOverlapBox(Vector3 center, Vector3 halfExtents, TargetHandleView inputTarget, CustomPhysics3dUtils.BoxInput input, string tag)
        {
            return _Query(p => Mathf.Abs(p.x - center.x) <= halfExtents.x && Mathf.Abs(p.y - center.y) <= halfExtents.y && Mathf.Abs(p.z - center.z) <= halfExtents.z);
        }

        /// <summary>An upright capsule: within the radius across and half the height up or down.</summary>
        public HashSet<ECSColliderResultProxy> QueryOverlapCapsule(Vector3 center, float radius, float height, TargetHandleView inputTarget, CustomPhysics3dUtils.CapsuleInput input, string tag)
        {
            return _Query(p => new Vector2(p.x - center.x, p.z - center.z).sqrMagnitude <= radius * radius && Mathf.Abs(p.y - center.y) <= height / 2f);
        }

        private static HashSet<ECSColliderResultProxy> _Query(System.Func<Vector3, bool> inside)
        {
            var result = new HashSet<ECSColliderResultProxy>();
            EntityManager manager = EntityManager.Instance;
            if (manager == null)
                return result;
            foreach (Entity entity in manager.GetSpawnedEntities())
            {
                if (entity.transform == null || !inside(entity.position))
                    continue;
                result.Add(new ECSColliderResultProxy
                {
                    center = entity.position,
                    rotation = entity.transform.rotation,
                    id = entity.id,
                    transform = entity.transform,
                });
            }
            return result;
        }
    }
}
