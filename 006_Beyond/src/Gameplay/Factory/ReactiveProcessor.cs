using System;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// A processor that answers a reactive component T: an event that
    /// ECSExtensions.DispatchEvent adds to an entity. Each Execute takes the entities that carry T
    /// into m_reactiveEntities (once each); CleanUp hands every tracked entity that still lives to
    /// the hook, takes T off it, and empties the list, so that each event is answered once.
    /// m_capacity is the list's first capacity.
    /// </summary>
    public abstract class ReactiveProcessor<T> : BaseProcessor
        where T : struct, IReactiveComponent, IComponentECS
    {
        public const int DEFAULT_CAPACITY = 64;

        protected int m_capacity = DEFAULT_CAPACITY;

        protected NativeList<Entity> m_reactiveEntities;

        private EntityQuery m_query;

        public override void Initialize(ref EntityManager em, ref GlobalEnv env, FactorySetting factorySetting)
        {
            m_reactiveEntities = new NativeList<Entity>(m_capacity, Allocator.Persistent);
            m_query = em.CreateEntityQuery(ComponentType.ReadOnly<T>());
        }

        public override JobHandle Execute(ref EntityManager em, long time, long dt, int frameCount, int curChapterId,
            int curMapId, ref GlobalEnv env, JobHandle jobHandle, NativeList<JobHandle> noneDependencies)
        {
            var found = m_query.ToEntityListAsync(Allocator.Temp);
            for (int i = 0; i < found.Length; i++)
            {
                if (!_IsTracked(found[i]))
                    m_reactiveEntities.Add(found[i]);
            }
            found.Dispose();
            return jobHandle;
        }

        private bool _IsTracked(Entity entity)
        {
            for (int i = 0; i < m_reactiveEntities.Length; i++)
            {
                if (m_reactiveEntities[i] == entity)
                    return true;
            }
            return false;
        }

        public override void CleanUp(ref EntityManager em, ref GlobalEnv env, Action<EntityManager, Entity> hook = null)
        {
            for (int i = 0; i < m_reactiveEntities.Length; i++)
            {
                var entity = m_reactiveEntities[i];
                if (!em.Exists(entity))
                    continue;
                hook?.Invoke(em, entity);
                em.RemoveComponent(entity, default(T).id);
            }
            m_reactiveEntities.Clear();
        }

        public override void TearDown(ref EntityManager em, ref GlobalEnv env)
        {
            m_reactiveEntities.Dispose();
        }

        /// <summary>
        /// The hook through which a reactive processor answers its events, over a span of T, with
        /// a command buffer writer (AudioProcessor overrides it). Where the base hands it the span
        /// and the writer no file shows, so nothing in the build calls it yet.
        /// </summary>
        protected virtual void Perform(ref EntityManager em,
            ref EntityCommandBufferV2.EntityCommandBufferParallelWriter ecb,
            in ECSSpan<T> dataSpans, ref GlobalEnv env, GroupType group, long time)
        {
        }
    }
}
