/*
 * Tracks each entity's set of component types and removes a single type from an entity's set on
 * request.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The component types a scene's entities carry.</summary>
    public class SceneEntityManager
    {
        private readonly Dictionary<Entity, HashSet<Type>> m_components = new Dictionary<Entity, HashSet<Type>>();

        public bool RemoveComponent(Entity entity, Type type)
        {
            // False for a null entity, an entity without a set, or a missing type; an emptied set
            // stays in the map.
            return entity != null && m_components.TryGetValue(entity, out var types) && types.Remove(type);
        }
    }
}
