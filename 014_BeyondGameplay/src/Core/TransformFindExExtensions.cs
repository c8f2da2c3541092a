using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public static class TransformFindExExtensions
    {
        /// <summary>The first object of the name under the transform, searched depth first, or null.</summary>
        public static Transform FindEx(this Transform root, string name)
        {
            if (root == null)
                return null;
            foreach (var t in root.GetComponentsInChildren<Transform>(true))
                if (t != root && t.name == name)
                    return t;
            return null;
        }

        /// <summary>The component T of the first object of the name under the transform, or null.</summary>
        public static T FindEx<T>(this Transform root, string name) where T : Component
        {
            var t = root.FindEx(name);
            return t != null ? t.GetComponent<T>() : null;
        }
    }
}
