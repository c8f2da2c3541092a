using Beyond.UI;
using UnityEngine;

namespace Beyond
{
    /// <summary>Component helpers of the project (only what the callers use).</summary>
    public static class ComponentExtensions
    {
        /// <summary>The T on the component's object, added first when the object has none (UIExtensions.AddOrGetComponent).</summary>
        public static T GetOrAddComponent<T>(this Component component) where T : Component
        {
            return component.gameObject.AddOrGetComponent<T>();
        }
    }
}
