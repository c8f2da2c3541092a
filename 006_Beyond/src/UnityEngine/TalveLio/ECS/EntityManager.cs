using System.Collections.Generic;
using Unity.Collections;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// The factory's ECS world: its entities and components (_structChanges), the queries over
    /// them (EntityQueryCache), its entity types and entity groups. A handle: copies of it work on
    /// the same world. Mgr is the game's world; Create makes another.
    /// </summary>
    public partial struct EntityManager
    {
        public StructChanges _structChanges;

        public EntityQueryCache EntityQueryCache;

        private Dictionary<GroupType, EntityGroup> m_groups;

        /// <summary>
        /// The world's definition containers, one per type, each boxed so that references to it
        /// stay good.
        /// </summary>
        private Dictionary<global::System.Type, object> m_definitionContainers;

        private static EntityManager s_mgr;

        /// <summary>
        /// The game's world, made on first use.
        /// </summary>
        public static ref EntityManager Mgr
        {
            get
            {
                if (s_mgr._structChanges == null)
                    s_mgr = Create();
                return ref s_mgr;
            }
        }

        public static EntityManager Create()
        {
            var entities = new StructChanges();
            return new EntityManager
            {
                _structChanges = entities,
                EntityQueryCache = new EntityQueryCache(entities),
                m_groups = new Dictionary<GroupType, EntityGroup>(),
                m_definitionContainers = new Dictionary<global::System.Type, object>(),
            };
        }

        /// <summary>
        /// The world's container of definitions of type T (shared data that components refer to by
        /// handle), made on first use through T's constructor taking an Allocator (persistent).
        /// </summary>
        public ref T GetDefinitionContainer<T>() where T : struct
        {
            if (!m_definitionContainers.TryGetValue(typeof(T), out var box))
            {
                box = new global::System.Runtime.CompilerServices.StrongBox<T>(
                    (T)global::System.Activator.CreateInstance(typeof(T), Allocator.Persistent));
                m_definitionContainers.Add(typeof(T), box);
            }
            return ref ((global::System.Runtime.CompilerServices.StrongBox<T>)box).Value;
        }

        public bool Exists(Entity entity) => _structChanges.Exists(entity);

        public void DestroyEntity(Entity entity) => _structChanges.DestroyEntity(entity);

        /// <summary>
        /// The entity type of each of the count masks (made where a mask has none yet) into types.
        /// </summary>
        public unsafe void GetOrCreateECSTypesForComponentArray(ComponentMask* masks, int count, EntityType* types)
        {
            _structChanges.GetOrCreateTypes(masks, count, types);
        }

        /// <summary>
        /// The group of that type, made empty on first use.
        /// </summary>
        public EntityGroup GetGroup(GroupType groupType)
        {
            if (!m_groups.TryGetValue(groupType, out var group))
                m_groups.Add(groupType, group = new EntityGroup(this));
            return group;
        }

        /// <summary>
        /// Adds the component with its value (or sets it where the entity has the component).
        /// </summary>
        public void AddComponent<T>(Entity entity, T component) where T : struct, IComponentECS
        {
            _structChanges.Set(entity, component.id, component);
        }

        public void AddComponent<T>(Entity entity, int componentId, T component) where T : struct, IComponentECS
        {
            _structChanges.Set(entity, componentId, component);
        }

        /// <summary>
        /// Sets the value of a component the entity has.
        /// </summary>
        public void SetComponentData<T>(Entity entity, T component) where T : struct, IComponentECS
        {
            if (!_structChanges.HasComponent(entity, component.id))
                throw new global::System.InvalidOperationException($"entity {entity.index} has no component {component.id}");
            _structChanges.Set(entity, component.id, component);
        }

        public void SetComponents<T1, T2>(Entity entity, T1 t1, T2 t2)
            where T1 : struct, IComponentECS where T2 : struct, IComponentECS
        {
            SetComponentData(entity, t1);
            SetComponentData(entity, t2);
        }

        public T GetComponentData<T>(Entity entity) where T : struct, IComponentECS
        {
            if (!_structChanges.TryGet(entity, default(T).id, out T value))
                throw new global::System.InvalidOperationException($"entity {entity.index} has no component {default(T).id}");
            return value;
        }

        public bool TryGetComponent<T>(Entity entity, out T component) where T : struct, IComponentECS
        {
            return _structChanges.TryGet(entity, default(T).id, out component);
        }

        /// <summary>
        /// The entities that have every component of types and none excluded there.
        /// </summary>
        public EntityQuery CreateEntityQuery(params ComponentType[] types)
        {
            return new EntityQuery(_structChanges, types);
        }

        /// <summary>
        /// The value of an enableable component (default where the entity lacks it), bound to the
        /// entity so that its RemoveComponent and AddComponent act there.
        /// </summary>
        public T GetComponentEnableableRWData<T>(Entity entity) where T : struct, IComponentECS, IEnableableRWData
        {
            _structChanges.TryGet(entity, default(T).id, out T value);
            value.BindRWData(_structChanges, entity);
            return value;
        }

        /// <summary>
        /// The indices, into entities, of the listed entities that the world no longer holds (they
        /// were destroyed, so no component is left on them); each of them is also added to
        /// removedEntities.
        /// </summary>
        public NativeList<int> GetIndicesOfEntitiesHasComponent(ref NativeList<Entity> entities, NativeList<Entity> removedEntities)
        {
            var indices = new NativeList<int>(entities.Length, Allocator.Temp);
            for (int i = 0; i < entities.Length; i++)
            {
                if (_structChanges.Exists(entities[i]))
                    continue;
                indices.Add(i);
                removedEntities.Add(entities[i]);
            }
            return indices;
        }
    }
}
