using UnityEngine;

namespace Beyond.Gameplay.View
{
    public static class TransformHashPathExtensions
    {
        /// <summary>The transform's path from its root, names joined by '/' (for logs).</summary>
        public static string GetHashPath(this Transform transform)
        {
            return transform != null ? transform.gameObject.GetHierarchyPathWithoutScene(null) : string.Empty;
        }
    }
}
