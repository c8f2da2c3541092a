using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Null-safe checks and component look-ups on engine objects, as the dynamic scene calls them.</summary>
    public static class DynamicSceneUnityObjectExtensions
    {
        /// <summary>Whether the object exists (and is not destroyed).</summary>
        public static bool IsValid(this Object obj) => obj != null;

        /// <summary>The component of type T on the object; null for a missing object.</summary>
        public static T GetComponentEx<T>(this GameObject go) where T : Component
        {
            return go == null ? null : go.GetComponent<T>();
        }

        /// <summary>Calls the action on every transform under the object, depth first, the object's own excluded.</summary>
        public static void ForEachChild(this GameObject go, System.Action<Transform> action)
        {
            if (go == null)
                return;
            _ForEachChild(go.transform, action);
        }

        private static void _ForEachChild(Transform parent, System.Action<Transform> action)
        {
            for (int i = 0; i < parent.childCount; i++)
            {
                var child = parent.GetChild(i);
                action(child);
                _ForEachChild(child, action);
            }
        }
    }
}
