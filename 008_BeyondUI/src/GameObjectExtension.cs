using UnityEngine;

namespace Beyond.UI
{
    public static partial class GameObjectExtension
    {
        /// <summary>
        /// The nearest component of type T on the object or one of its parents, active or not.
        /// </summary>
        public static T FindNearestSerializedComponentInParent<T>(this GameObject gameObject) where T : class
        {
            for (Transform t = gameObject.transform; t != null; t = t.parent)
            {
                T component = t.GetComponent<T>();
                if (component != null) return component;
            }
            return null;
        }
    }
}
