using System.Collections.Generic;
using Unity.Collections;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// A query over the world's entities made by EntityManager.CreateEntityQuery: the entities
    /// that have every component asked for (enabled) and none of the excluded ones.
    /// </summary>
    public partial struct EntityQuery
    {
        private readonly StructChanges m_entities;
        private readonly ComponentType[] m_types;

        public EntityQuery(StructChanges entities, ComponentType[] types)
        {
            m_entities = entities;
            m_types = types;
        }

        public bool Matches(Entity entity)
        {
            foreach (var type in m_types)
            {
                if (type.IsExcluded)
                {
                    if (m_entities.HasComponent(entity, type.componentID)) return false;
                }
                else if (!m_entities.IsEnabled(entity, type.componentID)) return false;
            }
            return true;
        }

        /// <summary>
        /// The matching entities, in slot order.
        /// </summary>
        public NativeList<Entity> ToEntityListAsync(Allocator allocator)
        {
            var list = new NativeList<Entity>(0, allocator);
            foreach (var entity in m_entities.Entities)
                if (Matches(entity))
                    list.Add(entity);
            return list;
        }
    }
}
