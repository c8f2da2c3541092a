using System;
using System.Collections.Generic;
using Unity.Collections;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The world's dynamic trigger system: it keeps, per component type, the list of the entity ids that have one.</summary>
    public class DynamicDTriggerSystem
    {
        private readonly World m_world;
        private readonly Dictionary<Type, NativeList<ulong>> m_cachedCompIdLists = new Dictionary<Type, NativeList<ulong>>();

        public DynamicDTriggerSystem(World world)
        {
            m_world = world;
        }

        /// <summary>The ids of the world's entities with a component of type T, refreshed on each call.</summary>
        public NativeList<ulong> GetCachedCompIdList<T>()
        {
            if (!m_cachedCompIdLists.TryGetValue(typeof(T), out var list))
            {
                list = new NativeList<ulong>(Allocator.Persistent);
                m_cachedCompIdLists[typeof(T)] = list;
            }
            list.Clear();
            foreach (var entityId in m_world.EntitiesWith<T>())
            {
                list.Add(entityId);
            }
            return list;
        }
    }
}
