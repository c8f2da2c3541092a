/*
 * Declares overlap queries for three shapes; each takes a centre, the shape's size, the querying
 * target, shape input and a tag, and returns the colliders hit as a set.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The world's overlap queries, as the shape finder asks them.</summary>
    public interface IPhysicsCommonService
    {
        HashSet<ECSColliderResultProxy> QueryOverlapSphere(Vector3 center, float radius, TargetHandleView inputTarget, CustomPhysics3dUtils.SphereInput input, string tag);

        /// <summary>
        /// Half extents: a box two units wide has 1 on that axis.
        /// </summary>
        HashSet<ECSColliderResultProxy> QueryOverlapBox(Vector3 center, Vector3 halfExtents, TargetHandleView inputTarget, CustomPhysics3dUtils.BoxInput input, string tag);

        HashSet<ECSColliderResultProxy> QueryOverlapCapsule(Vector3 center, float radius, float height, TargetHandleView inputTarget, CustomPhysics3dUtils.CapsuleInput input, string tag);
    }
}
