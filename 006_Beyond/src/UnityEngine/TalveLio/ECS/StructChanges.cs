using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// The entity manager's entities and their components, in managed memory, and the structural
    /// changes on them: creating and destroying entities, adding, setting, reading, enabling and
    /// removing components. An entity's components are its ComponentMask bits; a component's data
    /// is kept as its bytes (or boxed, for a component that holds references), and a component
    /// added without data reads as zeros. A disabled component is still present (HasComponent)
    /// but queries pass it by.
    /// </summary>
    public sealed class StructChanges
    {
        private sealed class Record
        {
            public uint version;
            public bool alive;
            public ComponentMask mask;
            public ComponentMask disabled;
            public readonly Dictionary<int, object> data = new Dictionary<int, object>();
        }

        private readonly List<Record> m_records = new List<Record>();
        private readonly Stack<int> m_free = new Stack<int>();
        private readonly List<ComponentMask> m_typeMasks = new List<ComponentMask>();
        private readonly Dictionary<ComponentMask, EntityType> m_types = new Dictionary<ComponentMask, EntityType>();

        /// <summary>
        /// Every living entity, in slot order.
        /// </summary>
        internal IEnumerable<Entity> Entities
        {
            get
            {
                for (int i = 0; i < m_records.Count; i++)
                    if (m_records[i].alive)
                        yield return new Entity { index = i, version = m_records[i].version };
            }
        }

        public bool Exists(Entity entity) => _Find(entity) != null;

        private Record _Find(Entity entity)
        {
            if ((uint)entity.index >= (uint)m_records.Count)
                return null;
            var r = m_records[entity.index];
            return r.alive && r.version == entity.version ? r : null;
        }

        private Record _Get(Entity entity)
        {
            return _Find(entity) ?? throw new InvalidOperationException($"entity {entity.index}:{entity.version} does not exist");
        }

        private static bool _Has(in ComponentMask mask, int componentId)
        {
            var bit = ComponentMask.Combine(componentId);
            return (mask.low & bit.low) != 0 || (mask.high & bit.high) != 0;
        }

        private static bool _HasAll(in ComponentMask mask, in ComponentMask all)
        {
            return (mask.low & all.low) == all.low && (mask.high & all.high) == all.high;
        }

        private static void _Set(ref ComponentMask mask, int componentId, bool on)
        {
            var bit = ComponentMask.Combine(componentId);
            if (on)
                mask |= bit;
            else
                mask = new ComponentMask { low = mask.low & ~bit.low, high = mask.high & ~bit.high };
        }

        public Entity CreateEntity() => CreateEntity(default(ComponentMask));

        public Entity CreateEntity(ComponentMask componentMask)
        {
            int index;
            Record r;
            if (m_free.Count > 0)
            {
                index = m_free.Pop();
                r = m_records[index];
            }
            else
            {
                index = m_records.Count;
                r = new Record();
                m_records.Add(r);
            }
            r.version++;
            r.alive = true;
            r.mask = componentMask;
            r.disabled = default;
            r.data.Clear();
            return new Entity { index = index, version = r.version };
        }

        /// <summary>
        /// The entity type of each mask, made when a mask has none yet.
        /// </summary>
        public unsafe void GetOrCreateTypes(ComponentMask* masks, int count, EntityType* types)
        {
            for (int i = 0; i < count; i++)
            {
                if (!m_types.TryGetValue(masks[i], out var type))
                {
                    type = new EntityType { id = (uint)m_typeMasks.Count };
                    m_typeMasks.Add(masks[i]);
                    m_types.Add(masks[i], type);
                }
                types[i] = type;
            }
        }

        /// <summary>
        /// One new entity of each type, into result by index.
        /// </summary>
        public unsafe void CreateEntities(EntityType* types, int count, NativeArray<Entity> result)
        {
            for (int i = 0; i < count; i++)
                result[i] = CreateEntity(m_typeMasks[(int)types[i].id]);
        }

        public void DestroyEntity(Entity entity)
        {
            var r = _Get(entity);
            r.alive = false;
            r.data.Clear();
            m_free.Push(entity.index);
        }

        /// <summary>
        /// Destroys every entity whose components include all of the mask's.
        /// </summary>
        public void DestroyEntitiesWithComponentMask(ComponentMask componentMask)
        {
            foreach (var e in new List<Entity>(Entities))
                if (_HasAll(m_records[e.index].mask, componentMask))
                    DestroyEntity(e);
        }

        public bool HasComponent(Entity entity, int componentId)
        {
            var r = _Find(entity);
            return r != null && _Has(r.mask, componentId);
        }

        /// <summary>
        /// Whether the entity has the component and it is enabled.
        /// </summary>
        public bool IsEnabled(Entity entity, int componentId)
        {
            var r = _Find(entity);
            return r != null && _Has(r.mask, componentId) && !_Has(r.disabled, componentId);
        }

        internal bool HasAllEnabled(Entity entity, in ComponentMask all)
        {
            var r = m_records[entity.index];
            var enabled = new ComponentMask { low = r.mask.low & ~r.disabled.low, high = r.mask.high & ~r.disabled.high };
            return _HasAll(enabled, all);
        }

        public void SetComponentEnabled(Entity entity, int componentId, bool enabled)
        {
            var r = _Get(entity);
            _Set(ref r.disabled, componentId, !enabled);
        }

        public void SetEnabled<T>(Entity entity, bool enabled) where T : struct, IComponentECS
        {
            SetComponentEnabled(entity, default(T).id, enabled);
        }

        /// <summary>
        /// Adds the component (enabled) with size bytes from source, or zeros when source is null;
        /// on an entity that has it already, this sets its data.
        /// </summary>
        public unsafe void AddComponent(Entity entity, int componentId, void* source, int size)
        {
            var r = _Get(entity);
            _Set(ref r.mask, componentId, true);
            _Set(ref r.disabled, componentId, false);
            var bytes = new byte[size];
            if (source != null)
                new ReadOnlySpan<byte>(source, size).CopyTo(bytes);
            r.data[componentId] = bytes;
        }

        /// <summary>
        /// Sets the data of a component the entity has.
        /// </summary>
        public unsafe void SetComponent(Entity entity, int componentId, void* source, int size)
        {
            var r = _Get(entity);
            if (!_Has(r.mask, componentId))
                throw new InvalidOperationException($"entity {entity.index} has no component {componentId}");
            r.data[componentId] = new ReadOnlySpan<byte>(source, size).ToArray();
        }

        /// <summary>
        /// Copies size bytes of the component's data to destination (zeros past what it holds).
        /// </summary>
        public unsafe void GetComponent(Entity entity, int componentId, IntPtr destination, int size)
        {
            var r = _Get(entity);
            if (!_Has(r.mask, componentId))
                throw new InvalidOperationException($"entity {entity.index} has no component {componentId}");
            var dst = new Span<byte>((void*)destination, size);
            dst.Clear();
            if (r.data.TryGetValue(componentId, out var stored) && stored is byte[] bytes)
                bytes.AsSpan(0, Math.Min(size, bytes.Length)).CopyTo(dst);
        }

        /// <summary>
        /// Removes the component from the entity, or from every entity when entity is
        /// ~default(Entity).
        /// </summary>
        public void RemoveComponent(Entity entity, int componentId)
        {
            if (entity == ~default(Entity))
            {
                foreach (var e in Entities)
                    RemoveComponent(e, componentId);
                return;
            }
            var r = _Get(entity);
            _Set(ref r.mask, componentId, false);
            _Set(ref r.disabled, componentId, false);
            r.data.Remove(componentId);
        }

        /// <summary>
        /// Adds a component with its value, or sets the value where the entity has it.
        /// </summary>
        public void Set<T>(Entity entity, int componentId, T value) where T : struct
        {
            var r = _Get(entity);
            if (!_Has(r.mask, componentId))
            {
                _Set(ref r.mask, componentId, true);
                _Set(ref r.disabled, componentId, false);
            }
            if (RuntimeHelpers.IsReferenceOrContainsReferences<T>())
            {
                r.data[componentId] = value;
            }
            else
            {
                var bytes = new byte[global::System.Runtime.CompilerServices.Unsafe.SizeOf<T>()];
                global::System.Runtime.CompilerServices.Unsafe.WriteUnaligned(ref bytes[0], value);
                r.data[componentId] = bytes;
            }
        }

        /// <summary>
        /// A reference to the stored data of a component the entity has (zeros where it was added
        /// without data). It stays good until the component is set again, removed, or its entity
        /// destroyed.
        /// </summary>
        public ref T GetRef<T>(Entity entity, int componentId) where T : struct
        {
            var r = _Get(entity);
            if (!_Has(r.mask, componentId))
                throw new InvalidOperationException($"entity {entity.index} has no component {componentId}");
            r.data.TryGetValue(componentId, out var stored);
            if (RuntimeHelpers.IsReferenceOrContainsReferences<T>())
            {
                if (stored is not T)
                    r.data[componentId] = stored = default(T);
                return ref global::System.Runtime.CompilerServices.Unsafe.Unbox<T>(stored);
            }
            int size = global::System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
            if (stored is not byte[] bytes || bytes.Length < size)
            {
                var full = new byte[size];
                if (stored is byte[] shorter)
                    shorter.CopyTo(full, 0);
                r.data[componentId] = bytes = full;
            }
            return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, T>(ref bytes[0]);
        }

        public bool TryGet<T>(Entity entity, int componentId, out T value) where T : struct
        {
            var r = _Find(entity);
            if (r == null || !_Has(r.mask, componentId))
            {
                value = default;
                return false;
            }
            value = default;
            if (r.data.TryGetValue(componentId, out var stored))
            {
                if (stored is T boxed)
                    value = boxed;
                else if (stored is byte[] bytes && !RuntimeHelpers.IsReferenceOrContainsReferences<T>())
                {
                    var full = new byte[global::System.Runtime.CompilerServices.Unsafe.SizeOf<T>()];
                    bytes.AsSpan(0, Math.Min(bytes.Length, full.Length)).CopyTo(full);
                    value = global::System.Runtime.CompilerServices.Unsafe.ReadUnaligned<T>(ref full[0]);
                }
            }
            return true;
        }
    }
}
