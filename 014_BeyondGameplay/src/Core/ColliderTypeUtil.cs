using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Tells the surface of the ground under a transform from the tag of the collider below it.</summary>
    public static partial class ColliderTypeUtil
    {
        private const float RAY_UP_OFFSET = 1.5f;

        private const float RAY_DISTANCE = 2f;

        /// <summary>The surface named by the tag of the ground collider under the transform; None (custom tag 0) when nothing or an unnamed surface is hit.</summary>
        public static ColliderSurfaceType GetColliderSurfaceType(Transform transform, out int customTag)
        {
            customTag = 0;
            var start = transform.position + Vector3.up * RAY_UP_OFFSET;
            if (Physics.Raycast(start, Vector3.down, out RaycastHit hit, RAY_DISTANCE, ~0) && hit.collider != null
                && Enum.TryParse(hit.collider.tag, out ColliderSurfaceType type))
            {
                return type;
            }
            return ColliderSurfaceType.None;
        }
    }
}
