using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>Reads the entity behind an ECS collider found by a physics query.</summary>
    public static class ECSColliderResultProxyExtensions
    {
        /// <summary>
        /// The entity that owns the collider; false when the proxy carries none (the engine
        /// stand-in's proxy holds only the collider's bounds, so here it never does).
        /// </summary>
        public static bool TryGetObjectPtr(this ref ECSColliderResultProxy proxy, out ObjectPtr<Entity> objectPtr)
        {
            objectPtr = default;
            return false;
        }
    }
}
