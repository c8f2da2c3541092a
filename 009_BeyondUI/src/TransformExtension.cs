using UnityEngine;

namespace Beyond.UI
{
    /// <summary>Transform helpers the UI followers call.</summary>
    public static class TransformExtension
    {
        /// <summary>A point in the transform's local space, in world space.</summary>
        public static Vector3 TransformPoint(Transform transform, Vector3 localPoint) => transform.TransformPoint(localPoint);
    }
}
