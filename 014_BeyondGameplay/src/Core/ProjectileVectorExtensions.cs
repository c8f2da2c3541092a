using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Vector, transform and mask helpers of projectile code.</summary>
    public static class ProjectileVectorExtensions
    {
        /// <summary>The vector on the ground plane (y = 0).</summary>
        public static Vector3 XZVector3(this Vector3 v)
        {
            return new Vector3(v.x, 0f, v.z);
        }

        /// <summary>The vector's ground coordinates (x, z).</summary>
        public static Vector2 ToGroundVector2(this Vector3 v)
        {
            return new Vector2(v.x, v.z);
        }

        /// <summary>Whether the mask holds every bit of the other.</summary>
        public static bool Contains(this int mask, int other)
        {
            return (mask & other) == other;
        }

        public static void DoSafeDirty(this Transform transform)
        {
        }

        public static ImportDecorator DebugImportDecorator(this Transform transform)
        {
            return default;
        }

        public struct ImportDecorator
        {
            public void UnbindToTransform(Transform transform)
            {
            }

            public Transform GetNotImportDecorator()
            {
                return default;
            }
        }
    }
}
