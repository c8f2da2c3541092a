using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// A group of entities of the world (EntityManager.GetGroup), in the order they joined: its
    /// entities by index, and one component of all of them as a span.
    /// </summary>
    public sealed class EntityGroup
    {
        private readonly EntityManager m_em;
        private readonly List<Entity> m_entities = new List<Entity>();

        /// <summary>
        /// The buffer of the last span handed out, kept alive (and pinned) until the next.
        /// </summary>
        private global::System.Array m_lastSpanBuffer;

        internal EntityGroup(EntityManager em)
        {
            m_em = em;
        }

        public int Count => m_entities.Count;

        public void Add(Entity entity) => m_entities.Add(entity);

        public Entity GetEntity(int index) => m_entities[index];

        public ECSSpan<T> GetComponentAsSpan<T>() where T : struct, IComponentECS
        {
            return GetComponentAsSpan<T>(default(T).id);
        }

        /// <summary>
        /// The component of the group's entities, in group order (default where an entity lacks
        /// it), copied into a buffer of its own that the span points at (valid until the next span of the
        /// group).
        /// </summary>
        public unsafe ECSSpan<T> GetComponentAsSpan<T>(int componentId) where T : struct, IComponentECS
        {
            var items = global::System.GC.AllocateArray<T>(m_entities.Count, pinned: true);
            for (int i = 0; i < items.Length; i++)
                m_em._structChanges.TryGet(m_entities[i], componentId, out items[i]);
            m_lastSpanBuffer = items;
            return new ECSSpan<T>
            {
                buffer = items.Length == 0 ? null : global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref items[0]),
                length = items.Length,
            };
        }
    }
}
