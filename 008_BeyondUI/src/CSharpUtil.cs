using UnityEngine;

namespace Beyond.Common
{
    public static class CSharpUtil
    {
        /// <summary>
        /// The first component of type T on the transform or one of its parents, active or not.
        /// </summary>
        public static T GetComponentInParentIncludingInactive<T>(Transform transform) where T : class
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                T component = t.GetComponent<T>();
                if (component != null) return component;
            }
            return null;
        }
    }
}
