using System;
using System.Collections.Generic;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// Whole-world reads the factory processors make: the entities holding a component (a cache of
    /// their slots), the component of every such entity (a fragment; buffers are read the same way)
    /// and the shared components set by index.
    /// </summary>
    public partial struct EntityManager
    {
        private static readonly Dictionary<(Type, int), object> s_sharedComponents = new Dictionary<(Type, int), object>();

        public void SetSharedComponent<T>(int index, T component) where T : struct
        {
            s_sharedComponents[(typeof(T), index)] = component;
        }

        /// <summary>The shared component set under that index, default when none is.</summary>
        public T GetSharedComponent<T>(int index) where T : struct
        {
            return s_sharedComponents.TryGetValue((typeof(T), index), out object component) ? (T)component : default;
        }

        /// <summary>The slots of the living entities that hold T.</summary>
        public EntityTypeCache GetCache<T>() where T : struct, IComponentECS
        {
            var cache = new EntityTypeCache();
            foreach (Entity entity in _structChanges.Entities)
            {
                if (this.HasComponent<T>(entity))
                    cache.bitsetIndices.Add(entity.index);
            }
            return cache;
        }

        /// <summary>The T of every living entity holding one, in slot order, beside those entities.</summary>
        public EntityFragment<T> GetFragment<T>() where T : struct, IComponentECS
        {
            var entities = new List<Entity>();
            var components = new List<T>();
            foreach (Entity entity in _structChanges.Entities)
            {
                if (TryGetComponent(entity, out T component))
                {
                    entities.Add(entity);
                    components.Add(component);
                }
            }
            return new EntityFragment<T>(entities, components);
        }

        /// <summary>The buffer elements T of the entities holding them (read as a fragment).</summary>
        public EntityFragment<T> GetDynamicBuffer<T>() where T : struct, IComponentECS => GetFragment<T>();
    }
}
