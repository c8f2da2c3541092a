using UnityEngine;

namespace Beyond.NPC.Animation
{
    /// <summary>Transform helpers of the look-at code.</summary>
    public static class TransformHorizontalExtensions
    {
        /// <summary>The vector's horizontal part (height dropped) in the transform's local space.</summary>
        public static Vector3 InverseTransformHorizontalVector(this Transform transform, Vector3 vector)
        {
            return transform.InverseTransformVector(new Vector3(vector.x, 0f, vector.z));
        }
    }
}
