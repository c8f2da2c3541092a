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
    }
}
