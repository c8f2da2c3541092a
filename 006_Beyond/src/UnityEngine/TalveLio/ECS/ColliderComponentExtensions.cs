/*
 * Keeps factory collision shapes in FactoryPhysics.DefaultInstance in step with the ECS transforms
 * of their entities. ToggleCollision either sends an entity's current pose again through
 * UpdateCollisionTRS or removes its collider through the class's singleton. UpdateCollisionTRS
 * takes rotation from a RevolverComponent when the entity has one, otherwise from LocalToWorld.
 * The older entry points walk the members of an entity's HGFactoryRendererBinderComponent with a
 * static delegate that is cached on first use and passed by address.
 */
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AOT;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Factory;
using FactoryOptimization.Impl;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace UnityEngine.TalveLio.ECS
{
    public static partial class ColliderComponentExtensions
    {
        /// <summary>
        /// Only entities carrying ECSColliderComponent are affected; for any other entity,
        /// including one that has only FactoryRoadCollision, the call does nothing.
        /// </summary>
        public static void ToggleCollision(this Entity logicEntity, bool enable, ref EntityManager em)
        {
            if (logicEntity.TryGetComponent(out ECSColliderComponent colliderComp))
            {
                // Enabling calls only UpdateCollisionTRS, which sends the current pose for the
                // collider id held by the component.
                if (enable)
                {
                    logicEntity.UpdateCollisionTRS(in em);
                }
                else
                {
                    singleton.Remove(colliderComp, true);
                }
            }
        }

        /// <summary>
        /// ECSColliderComponent is checked first, so an entity with both it and
        /// FactoryRoadCollision updates only the former; with neither, nothing happens.
        /// </summary>
        public static void UpdateCollisionTRS(this Entity logicEntity, in EntityManager em)
        {
            if (logicEntity.TryGetComponent(out ECSColliderComponent colliderComp))
            {
                // A RevolverComponent's LocalWorld takes precedence over LocalToWorld as the
                // rotation source, and only the 3x3 part of LocalToWorld is used.
                var localWorldMatrix = em.HasComponent<RevolverComponent>(logicEntity)
                    ? em.GetComponent<RevolverComponent>(logicEntity).LocalWorld
                    : (float3x3)em.GetComponent<LocalToWorld>(logicEntity);

                // Position comes from GetLocalWorldMatrix, not from the matrix chosen above.
                var position = logicEntity.GetLocalWorldMatrix(in em);
                var rotation = (quaternion)localWorldMatrix;

                // The collider is addressed by the nested Value.Value of the component.
                FactoryPhysics.DefaultInstance.UpdateEntity(colliderComp.Value.Value, position, rotation);
            }
            else if (logicEntity.TryGetComponent(out FactoryRoadCollision nct))
            {
                var localWorldMatrix = em.HasComponent<RevolverComponent>(logicEntity)
                    ? em.GetComponent<RevolverComponent>(logicEntity).LocalWorld
                    : (float3x3)em.GetComponent<LocalToWorld>(logicEntity);

                // Same pose derivation as the branch above, keyed by the road collision's Value.
                FactoryPhysics.DefaultInstance.UpdateEntity(nct.Value,
                    logicEntity.GetLocalWorldMatrix(in em),
                    (quaternion)localWorldMatrix);
            }
        }

        /// <summary>
        /// For callers that already hold the pose, this skips the entity and component lookups.
        /// </summary>
        public static void UpdateCollisionTRS(this ECSColliderComponent c, float3 pos, quaternion rot)
        {
            FactoryPhysics.DefaultInstance.UpdateEntity(c.Value.Value, pos, rot);
        }

        #region 废弃接口

        public static void DestroyCollisionWithRenderEntity(this Entity rEntity, ref EntityManager em)
        {
            if (em.TryGetComponent(rEntity, out HGFactoryRendererBinderComponent binder))
            {
                // The Destroy method group is assigned to the shared static delegate on first use
                // and reused afterwards.
                if (forEachHGFactoryRendererDelegate == null)
                    forEachHGFactoryRendererDelegate = Destroy;

                unsafe
                {
                    // fixed pins the static field, so its address stays valid while
                    // ForEachMemberRenderData runs.
                    fixed (ForEachHGFactoryRendererDelegate* forEach = &forEachHGFactoryRendererDelegate)
                        binder.ForEachMemberRenderData(forEach, em);
                }
            }
        }

        /// <summary>
        /// Same walk as DestroyCollisionWithRenderEntity, applied to the binder found on the logic
        /// entity.
        /// </summary>
        public static void DestroyCollision(this Entity logicEntity, ref EntityManager em)
        {
            if (em.TryGetComponent(logicEntity, out HGFactoryRendererBinderComponent binder))
            {
                if (forEachHGFactoryRendererDelegate == null)
                    forEachHGFactoryRendererDelegate = Destroy;

                unsafe
                {
                    fixed (ForEachHGFactoryRendererDelegate* forEach = &forEachHGFactoryRendererDelegate)
                        binder.ForEachMemberRenderData(forEach, em);
                }
            }
        }

        internal static void Destroy(Entity rendererEntity, in EntityManager em)
        {
        }

        #endregion
    }
}
