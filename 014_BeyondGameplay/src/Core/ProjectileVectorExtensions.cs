using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Transform and mask helpers of projectile code.</summary>
    public static class ProjectileVectorExtensions
    {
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
