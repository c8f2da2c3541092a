using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>Transform look-ups of the UI steps. Written from its caller (UIScrollRectScrollTo).</summary>
    public static class TransformFindExtensions
    {
        /// <summary>The descendant at the '/'-separated path under the transform; false when there is none.</summary>
        public static bool TryFinds(this Transform transform, string path, out Transform child)
        {
            child = transform != null && path != null ? transform.Find(path) : null;
            return child != null;
        }
    }
}
