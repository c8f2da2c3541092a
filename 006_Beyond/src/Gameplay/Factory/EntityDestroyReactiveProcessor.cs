/*
 * Base for reactive processors over component T: at cleanup it passes selected reactive entities
 * to a hook supplied by the caller, then empties its lists. Initialize allocates a persistent
 * entity list sized by m_capacity, and TearDown disposes it, so Initialize must run first.
 */
using System;
using Beyond.Gameplay.Core;
using ECS.Struct;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.ECS;
using UnityEngine.Profiling;
using static Beyond.Gameplay.Factory.FactoryEnvironment;
using Entity = UnityEngine.TalveLio.ECS.Entity;
using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;

namespace Beyond.Gameplay.Factory
{
    public abstract class EntityDestroyReactiveProcessor<T> : ReactiveProcessor<T>
        where T : struct, IReactiveComponent, IComponentECS
    {
        private NativeList<Entity> m_removedEntities;

        public override void Initialize(ref EntityManager em, ref GlobalEnv env, FactorySetting factorySetting)
        {
            m_removedEntities = new NativeList<Entity>(m_capacity, Allocator.Persistent);

            base.Initialize(ref em, ref env, factorySetting);
        }

        public override void CleanUp(ref EntityManager em, ref GlobalEnv env, Action<EntityManager, Entity> hook = null)
        {
            if (m_reactiveEntities.Length == 0)
                return;

            // Each index is a position in m_reactiveEntities. m_removedEntities is passed to the
            // lookup as its second list.
            var indices = em.GetIndicesOfEntitiesHasComponent(ref m_reactiveEntities, m_removedEntities);
            var entities = m_reactiveEntities.AsArray();

            foreach (var idx in indices)
                hook?.Invoke(em, entities[idx]);

            // Both lists are cleared after the hook runs, so each frame's entities are reported
            // once. On the early return above, nothing is cleared.
            m_reactiveEntities.Clear();
            m_removedEntities.Clear();
        }

        public override void TearDown(ref EntityManager em, ref GlobalEnv env)
        {
            m_removedEntities.Dispose();

            base.TearDown(ref em, ref env);
        }
    }
}
