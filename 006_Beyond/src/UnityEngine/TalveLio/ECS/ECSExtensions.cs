/*
 * Extension methods over EntityManager, Entity and GroupType that route entity work to the
 * manager's _structChanges store and its EntityQueryCache: creating entities from component masks,
 * adding, setting, enabling and removing components, finding and counting entities, and destroying
 * them by mask. Typed generics get a component's id and size from T.ComponentInfo and pass them to
 * the id-based store calls. The IntPtr overloads expect a pointer to a pointer to the component
 * bytes. Events are expressed as components added either to the entity itself or, for reactive
 * ones, to the entity named by its CompSide. Arrays built with stackalloc live only for the
 * duration of the call.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using AOT;
using UnityEngine;
using UnityEngine.TalveLio;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay;
using Beyond.Gameplay.Factory.Logistic;
using Beyond.GEnums;
using Beyond.Serialization;
using FactoryOptimization.Impl;
using FactoryUIAtlas;
using JetBrains.Annotations;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Object = System.Object;

namespace UnityEngine.TalveLio.ECS
{
    public static partial class ECSExtensions
    {
        /// <summary>
        /// The component of an entity of the game's world (EntityManager.Mgr).
        /// </summary>
        public static T GetComponentData<T>(this Entity entity) where T : struct, IComponentECS
        {
            // Reads through the global EntityManager.Mgr, not a manager passed by the caller.
            return EntityManager.Mgr.GetComponentData<T>(entity);
        }

        /// <summary>
        /// The group is looked up on the game's current entity manager on every call, and index is
        /// passed on as given.
        /// </summary>
        public static Entity GetEntity(this GroupType group, int index)
        {
            return Game.GetEntityManager().GetGroup(group).GetEntity(index);
        }
        
        /// <summary>
        /// Tests by numeric id; the typed helpers below get that id from T.ComponentInfo.Id.
        /// </summary>
        public static bool HasComponent(this in EntityManager entityManager,
            in Entity entity, int componentId)
        {
            return entityManager._structChanges.HasComponent(entity, componentId);
        }

        /// <summary>
        /// T.ComponentInfo is a static member reached through the type parameter, so no instance of
        /// T is needed to get the id.
        /// </summary>
        public static void SetComponentEnabled<T>(this in EntityManager em, Entity entity, bool flag) where T : struct, IComponentECS
        {
            unsafe
            {
                em._structChanges.SetComponentEnabled(entity, T.ComponentInfo.Id, flag);
            }
        }

        /// <summary>
        /// Each ComponentType entry is treated as its own archetype: entry i becomes mask i, entity
        /// type i and one new entity in result. Both stackalloc buffers hold archetypes.Length
        /// items on the stack and are released when the method returns.
        /// </summary>
        public static void CreateEntities(this in EntityManager em, NativeArray<ComponentType> archetypes, NativeArray<Entity> result)
        {
            unsafe {
                //Build a component mask for each archetype
                var allArchetypes = stackalloc ComponentMask[archetypes.Length];
                for (int i = 0; i < archetypes.Length; ++i)
                {
                    allArchetypes[i] = ComponentMask.Generate(archetypes[i]);
                }

                //Get or create entity type data for each archetype
                var entityTypes = stackalloc EntityType[archetypes.Length];
                // The mask array and its length go in together, and entityTypes receives one type
                // for each mask.
                em.GetOrCreateECSTypesForComponentArray(allArchetypes, archetypes.Length, entityTypes);

                //Create a new entity of each type
                em._structChanges.CreateEntities(entityTypes, archetypes.Length, result);
            }
        }

        /// <summary>
        /// The new entity has no components.
        /// </summary>
        public static Entity CreateEntity(this in EntityManager entityManager)
        {
            return entityManager._structChanges.CreateEntity();
        }

        /// <summary>
        /// Unlike CreateEntities, the whole array goes to one ComponentMask.Generate call, and a
        /// single entity is created from that one mask.
        /// </summary>
        public static Entity CreateEntity(this in EntityManager entityManager, NativeArray<ComponentType> archetypes)
        {
            unsafe
            {
                return entityManager._structChanges.CreateEntity(ComponentMask.Generate(archetypes));
            }
        }

        /// <summary>
        /// Despite its name, this writes T's enabled flag on the entity instead of testing it, and
        /// returns nothing.
        /// </summary>
        public static void Is<T>(this in EntityManager entityManager, Entity entity, bool flag) where T : struct, IComponentECS
        {
            entityManager._structChanges.SetEnabled<T>(entity, flag);
        }

        /// <summary>
        /// A null data pointer is passed along with T's size, so this call supplies no initial
        /// value for the component.
        /// </summary>
        public static void AddComponent<T>(this in EntityManager entityManager,
            Entity entity) where T : struct, IComponentECS
        {
            unsafe
            {
                entityManager._structChanges.AddComponent(entity, T.ComponentInfo.Id, null, T.ComponentInfo.TypeSize);
            }
        }

        /// <summary>
        /// component is read as an array of pointers. Its first slot is dereferenced, and the
        /// address found there is what the store reads componentSize bytes from. Passing the
        /// address of the data itself would make that data be read as an address.
        /// </summary>
        public static void AddComponent(this in EntityManager entityManager,
            Entity entity, int componentId, in IntPtr component, int componentSize)
        {
            unsafe
            {
                var compArr = (void**) component.ToPointer();
                var p = compArr[0];

                entityManager._structChanges.AddComponent(entity, componentId, p,
                    componentSize);
            }
        }

        /// <summary>
        /// The id probe decides between overwriting the existing value and adding a new component
        /// that holds t.
        /// </summary>
        public static void AddOrSetComponent<T>(this in EntityManager entityManager, Entity entity, T t)
            where T : struct, IComponentECS
        {
            if (entityManager.HasComponent(entity, T.ComponentInfo.Id))
            {
                entityManager.SetComponentData(entity, t);
            }
            else
            {
                entityManager.AddComponent(entity, T.ComponentInfo.Id, t);
            }
        }

        /// <summary>
        /// The set path is taken only when both components exist. For example, an entity that has
        /// T1 but not T2 goes to the else branch, and AddComponent is called for both T1 and T2.
        /// </summary>
        public static void AddOrSetComponent<T1, T2>(this in EntityManager entityManager, Entity entity, T1 t1, T2 t2)
            where T1 : struct, IComponentECS where T2 : struct, IComponentECS
        {
            if (entityManager.HasComponent(entity, T1.ComponentInfo.Id) &&
                entityManager.HasComponent(entity, T2.ComponentInfo.Id))
            {
                entityManager.SetComponents(entity, t1, t2);
            }
            else
            {
                entityManager.AddComponent(entity, t1);
                entityManager.AddComponent(entity, t2);
            }
        }
        
        /// <summary>
        /// Uses the same pointer-to-pointer layout as the IntPtr overload of AddComponent, but
        /// overwrites the value instead of adding the component.
        /// </summary>
        public static void SetComponent(this in EntityManager entityManager, Entity entity, int componentId, in IntPtr component, int componentSize)
        {
            unsafe
            {
                var compArr = (void**) component.ToPointer();
                var p = compArr[0];

                entityManager._structChanges.SetComponent(entity, componentId, p,
                    componentSize);
            }
        }
        
        /// <summary>
        /// Values are written in argument order, so if the same type appears twice the later
        /// argument is the one that stays.
        /// </summary>
        public static void SetComponents<T0, T1, T2>(this in EntityManager entityManager, in Entity entity, in T0 t0,
            in T1 t1, in T2 t2)
            where T0 : struct, IComponentECS where T1 : struct, IComponentECS where T2 : struct, IComponentECS
        {
            entityManager.SetComponentData(entity, t0);
            entityManager.SetComponentData(entity, t1);
            entityManager.SetComponentData(entity, t2);
        }
        
        /// <summary>
        /// Four-value form of the same in-order writes.
        /// </summary>
        public static void SetComponents<T0, T1, T2, T3>(this in EntityManager entityManager, in Entity entity, in T0 t0,
            in T1 t1, in T2 t2, in T3 t3)
            where T0 : struct, IComponentECS where T1 : struct, IComponentECS where T2 : struct, IComponentECS where T3
            : struct, IComponentECS
        {
            entityManager.SetComponentData(entity, t0);
            entityManager.SetComponentData(entity, t1);
            entityManager.SetComponentData(entity, t2);
            entityManager.SetComponentData(entity, t3);
        }
        
        /// <summary>
        /// Five-value form; each value is written with its own SetComponentData call.
        /// </summary>
        public static void SetComponents<T0, T1, T2, T3, T4>(this in EntityManager entityManager,
            in Entity entity, in T0 t0, in T1 t1, in T2 t2, in T3 t3, in T4 t4)
            where T0 : struct, IComponentECS where T1 : struct, IComponentECS where T2 : struct, IComponentECS where T3
            : struct, IComponentECS where T4 : struct, IComponentECS
        {
            entityManager.SetComponentData(entity, t0);
            entityManager.SetComponentData(entity, t1);
            entityManager.SetComponentData(entity, t2);
            entityManager.SetComponentData(entity, t3);
            entityManager.SetComponentData(entity, t4);
        }
        
        /// <summary>
        /// Both structs are passed by ref, so the new CurrentOffset is written back to the caller's
        /// type data. When MemUtils.SetComponent reports false, CurrentOffset is left unchanged.
        /// </summary>
        private static void _SetComponentImpl(ref EntityInstanceData entityData,
            ref EntityTypeInstanceData entityTypeData, int componentId, in IntPtr component, int componentSize)
        {
            var destCapacity = entityData.Capacity;

            if(MemUtils.SetComponent(componentId, component, componentSize, entityTypeData.CalculateCompChunksPtr,
                entityTypeData.CurrentOffset, destCapacity, entityData.EntityIndexInChunk, out var offset))
            {
                entityTypeData.CurrentOffset = (int) offset;
            }
        }
        
        public static unsafe EntityManagerRange Iterate(this in EntityManager em, in EntityQueryBuilder queryBuilder)
        {
            return default;
        }

        public static unsafe EntityManagerRange Iterate<T0, T1, T2>(this in EntityManager em)
            where T0 : struct, IComponentECS where T1 : struct, IComponentECS where T2 : struct, IComponentECS
        {
            return default;
        }

        public static unsafe EntityManagerRange Iterate<T0, T1, T2, T3>(this in EntityManager em)
            where T0 : struct, IComponentECS where T1 : struct, IComponentECS where T2 : struct, IComponentECS where T3
            : struct, IComponentECS
        {
            return default;
        }

        public static unsafe EntityManagerRange Iterate<T0, T1, T2, T3, T4>(this in EntityManager em)
            where T0 : struct, IComponentECS where T1 : struct, IComponentECS where T2 : struct, IComponentECS where T3
            : struct, IComponentECS where T4 : struct, IComponentECS
        {
            return default;
        }

        public static unsafe EntityManagerRange Iterate<T0, T1, T2, T3, T4, T5>(this in EntityManager em)
            where T0 : struct, IComponentECS where T1 : struct, IComponentECS where T2 : struct, IComponentECS where T3
            : struct, IComponentECS where T4 : struct, IComponentECS where T5 : struct, IComponentECS
        {
            return default;
        }

        public static unsafe EntityManagerRange Iterate<T0, T1, T2, T3, T4, T5, T6>(this in EntityManager em)
            where T0 : struct, IComponentECS where T1 : struct, IComponentECS where T2 : struct, IComponentECS where T3
            : struct, IComponentECS where T4 : struct, IComponentECS where T5 : struct, IComponentECS where T6 : struct
            , IComponentECS
        {
            return default;
        }

        public static unsafe EntityManagerRange Iterate<T0, T1, T2, T3, T4, T5, T6, T7>(this in EntityManager em)
            where T0 : struct, IComponentECS where T1 : struct, IComponentECS where T2 : struct, IComponentECS where T3
            : struct, IComponentECS where T4 : struct, IComponentECS where T5 : struct, IComponentECS where T6 : struct
            , IComponentECS where T7 : struct, IComponentECS
        {
            return default;
        }

        public static unsafe EntityManagerRange Iterate<T0, T1, T2, T3, T4, T5, T6, T7, T8>(this in EntityManager em)
            where T0 : struct, IComponentECS where T1 : struct, IComponentECS where T2 : struct, IComponentECS where T3
            : struct, IComponentECS where T4 : struct, IComponentECS where T5 : struct, IComponentECS where T6 : struct
            , IComponentECS where T7 : struct, IComponentECS where T8 : struct, IComponentECS
        {
            return default;
        }

        /// <summary>
        /// componentPtr must point to a destination of at least componentSize bytes; the store
        /// receives it as an IntPtr.
        /// </summary>
        public static unsafe void GetComponent(this in EntityManager entityManager,
            Entity entity, int componentId, int componentSize, void* componentPtr)
        {
            entityManager._structChanges.GetComponent(entity, componentId, (IntPtr) componentPtr, componentSize);
        }

        public static bool MoveComponent<T>(this in EntityManager entityManager,
            Entity src, Entity des) where T : struct, IComponentECS
        {
            return false;
        }

        /// <summary>
        /// Removes by numeric id; the store call sees the entity and id unchanged.
        /// </summary>
        public static void RemoveComponent(this in EntityManager entityManager,
            Entity entity, int componentId)
        {
            unsafe
            {
                entityManager._structChanges.RemoveComponent(entity, componentId);
            }
        }

        /// <summary>
        /// Makes the same store removal call as RemoveComponent, using T's id. How an absent
        /// component is handled depends on that store call.
        /// </summary>
        public static void SafeRemoveComponent<T>(this in EntityManager entityManager,
            Entity entity) where T : struct, IComponentECS
        {
            unsafe
            {
                entityManager._structChanges.RemoveComponent(entity, T.ComponentInfo.Id);
            }
        }

        /// <summary>
        /// No entity parameter: the bitwise complement of default(Entity) is passed where a real
        /// entity would go.
        /// </summary>
        public static void RemoveComponent<T>(this in EntityManager entityManager) where T : struct, IComponentECS
        {
            unsafe
            {
                entityManager._structChanges.RemoveComponent(~default(Entity), T.ComponentInfo.Id);
            }
        }

        /// <summary>
        /// Makes the same cache call as GetFirst&lt;T, TR&gt;. The flag reports whether the cache
        /// found a match, and entity and component hold whatever the cache wrote.
        /// </summary>
        public static bool GetInstance<T, TR>(this in EntityManager em, out Entity entity, out TR component)
            where T : struct, IComponentECS where TR : struct, IComponentECS
        {
            bool flag = em.EntityQueryCache.GetFirst<T, TR>(out entity, out component);
            return flag;
        }

        public static bool GetFirst<T, TR>(this in EntityManager entityManager, out Entity entity, out TR component)
            where T : struct, IComponentECS where TR : struct, IComponentECS
        {
            bool result = entityManager.EntityQueryCache.GetFirst<T, TR>(out entity, out component);

            return result;
        }

        /// <summary>
        /// The three-type form of the same cache lookup, with two filter types and TR as the
        /// component returned.
        /// </summary>
        public static bool GetFirst<T1, T2, TR>(this in EntityManager entityManager, out Entity entity, out TR component)
            where T1 : struct, IComponentECS where T2 : struct, IComponentECS where TR : struct, IComponentECS
        {
            bool result = entityManager.EntityQueryCache.GetFirst<T1, T2, TR>(out entity, out component);

            return result;
        }

        #region ECS事件

        /// <summary>
        /// The event is the presence of T on logicEntity itself, added with no initial value.
        /// </summary>
        public static unsafe void NotifyEvent<T>(this in EntityManager em, Entity logicEntity)
            where T : struct, INotificationComponent
        {
            em.AddComponent<T>(logicEntity);
        }

        /// <summary>
        /// Same as above, but T carries the payload t.
        /// </summary>
        public static unsafe void NotifyEvent<T>(this in EntityManager em, Entity logicEntity, T t)
            where T : struct, INotificationComponent
        {
            em.AddComponent(logicEntity, t);
        }

        /// <summary>
        /// Both payloads are added to the same entity, t1 first.
        /// </summary>
        public static unsafe void NotifyEvent<T1, T2>(this in EntityManager em, Entity logicEntity, T1 t1, T2 t2)
            where T1 : struct, INotificationComponent where T2 : struct, INotificationComponent
        {
            em.AddComponent(logicEntity, t1);
            em.AddComponent(logicEntity, t2);
        }

        /// <summary>
        /// Reactive events go to the entity stored in the sender's CompSide, not to the sender. If
        /// the sender has no CompSide, nothing is added and nothing reports it.
        /// </summary>
        public static unsafe void DispatchEvent<T>(this in EntityManager em, Entity entity)
            where T : struct, IReactiveComponent
        {
            if (em.TryGetComponent(entity, out CompSide compSide))
            {
                em.AddComponent<T>(compSide.Entity);
            }
        }

        /// <summary>
        /// Same routing through CompSide, carrying the payload t.
        /// </summary>
        public static unsafe void DispatchEvent<T>(this in EntityManager em, Entity entity, T t)
            where T : struct, IReactiveComponent
        {
            if (em.TryGetComponent(entity, out CompSide compSide))
            {
                em.AddComponent(compSide.Entity, t);
            }
        }

        /// <summary>
        /// Both components are added to the same side entity, t1 before t2, and only when CompSide
        /// exists.
        /// </summary>
        public static unsafe void DispatchEvent<T1, T2>(this in EntityManager em, Entity entity, T1 t1, T2 t2)
            where T1 : struct, IReactiveComponent where T2 : struct, IReactiveComponent
        {
            if (em.TryGetComponent(entity, out CompSide compSide))
            {
                em.AddComponent(compSide.Entity, t1);
                em.AddComponent(compSide.Entity, t2);
            }
        }

        #endregion

        /// <summary>
        /// entityMask is taken by ref but is not changed here.
        /// </summary>
        public static void DestroyEntitiesWithArchetype(this in EntityManager entityManager,
            ref ComponentMask entityMask)
        {
            //All entities with a type that is superset of entityMask will be destroyed

            unsafe
            {
                entityManager._structChanges.DestroyEntitiesWithComponentMask(entityMask);
            }
        }

        /// <summary>
        /// Uses T's single-component mask with the same store call as DestroyEntitiesWithArchetype.
        /// </summary>
        public static void DestroyEntities<T>(this in EntityManager entityManager) where T : struct, IComponentECS
        {
            entityManager._structChanges.DestroyEntitiesWithComponentMask(ComponentMask.TypeOf<T>());
        }

        /// <summary>
        /// Under the superset rule stated in DestroyEntitiesWithArchetype, the OR of the two masks
        /// selects entities that hold both T1 and T2, not entities that hold either one.
        /// </summary>
        public static void DestroyEntities<T1, T2>(this in EntityManager entityManager) where T1 : struct, IComponentECS where T2
            : struct, IComponentECS
        {
            entityManager._structChanges.DestroyEntitiesWithComponentMask(
                ComponentMask.TypeOf<T1>() | ComponentMask.TypeOf<T2>());
        }

        /// <summary>
        /// True only when the cache lookup succeeds and the count is positive; a failed lookup
        /// gives false whatever v holds.
        /// </summary>
        public static bool HasEntity<T>(this in EntityManager em) where T : struct, IComponentECS
        {
            return em.EntityQueryCache.GetEntityCount<T>(out int v) && v > 0;
        }

        public static bool HasEntity<T1, T2>(this in EntityManager em)
            where T1 : struct, IComponentECS where T2 : struct, IComponentECS
        {
            return em.EntityQueryCache.GetEntityCount<T1, T2>(out int v) && v > 0;
        }

        /// <summary>
        /// res is returned whether or not the lookup succeeds, so on failure callers get whatever
        /// the cache left in the out value.
        /// </summary>
        public static int GetEntityCount(this in EntityManager em, int compId)
        {
            if(em.EntityQueryCache.GetComponentDataValueCount(compId, out int res))
            {
            }

            return res;
        }

        /// <summary>
        /// The two ids are put into a stack array and converted by MemUtils.ToComponentIntArray.
        /// arg starts at 0, so if the call writes nothing the result is 0.
        /// </summary>
        public static unsafe int GetEntityCount(this in EntityManager em, int compId0, int compId1)
        {
            int arg = 0;
            int* compIds = stackalloc int[2] { compId0, compId1 };

            GlobalEntityManager.GetEntityCacheValueCountForComponentArray(em, em.EntityQueryCache, MemUtils.ToComponentIntArray(compIds, 2), 2,
                ref arg);
            return arg;
        }

        /// <summary>
        /// The single-type count passes T's cached pointer directly with a count of 1, and arg
        /// starts at 0.
        /// </summary>
        public static int GetEntityCount<T>(this in EntityManager em) where T : struct, IComponentECS
        {
            int arg = 0;

            GlobalEntityManager.GetEntityCacheValueCountForComponentArray(em, em.EntityQueryCache,
                T.CachedComponentInfo.CachePtr, 1, ref arg);

            return arg;
        }

        /// <summary>
        /// MemUtils.ToIntPtr&lt;int&gt; packs the cache pointers into one block. The count passed
        /// next must equal the number of pointers packed, here 2.
        /// </summary>
        public static int GetEntityCount<T1, T2>(this in EntityManager em)
            where T1 : struct, IComponentECS where T2 : struct, IComponentECS
        {
            int arg = 0;

            var component = MemUtils.ToIntPtr<int>(T1.CachedComponentInfo.CachePtr, T2.CachedComponentInfo.CachePtr);
            GlobalEntityManager.GetEntityCacheValueCountForComponentArray(em, em.EntityQueryCache, component, 2,
                ref arg);
            return arg;
        }

        /// <summary>
        /// Three pointers packed, so the count passed is 3.
        /// </summary>
        public static int GetEntityCount<T1, T2, T3>(this in EntityManager em)
            where T1 : struct, IComponentECS where T2 : struct, IComponentECS where T3 : struct, IComponentECS
        {
            var component = MemUtils.ToIntPtr<int>(T1.CachedComponentInfo.CachePtr, T2.CachedComponentInfo.CachePtr,
                T3.CachedComponentInfo.CachePtr);
            var arg = 0;

            GlobalEntityManager.GetEntityCacheValueCountForComponentArray(em, em.EntityQueryCache, component, 3,
                ref arg);
            return arg;
        }
        
        /// <summary>
        /// Four pointers packed, count 4.
        /// </summary>
        public static int GetEntityCount<T1, T2, T3, T4>(this in EntityManager em) where T1 : struct, IComponentECS where T2 : struct, IComponentECS where T3 : struct, IComponentECS where T4 : struct, IComponentECS
        {
            var component = MemUtils.ToIntPtr<int>(T1.CachedComponentInfo.CachePtr, T2.CachedComponentInfo.CachePtr, T3.CachedComponentInfo.CachePtr, T4.CachedComponentInfo.CachePtr);
            var arg = 0;

            GlobalEntityManager.GetEntityCacheValueCountForComponentArray(em, em.EntityQueryCache, component, 4, ref arg);
            
            return arg;
        }
        
        /// <summary>
        /// Five pointers packed, count 5.
        /// </summary>
        public static int GetEntityCount<T1, T2, T3, T4, T5>(this in EntityManager em) where T1 : struct, IComponentECS where T2 : struct, IComponentECS where T3 : struct, IComponentECS where T4 : struct, IComponentECS where T5 : struct, IComponentECS
        {
            var component = MemUtils.ToIntPtr<int>(T1.CachedComponentInfo.CachePtr, T2.CachedComponentInfo.CachePtr, T3.CachedComponentInfo.CachePtr, T4.CachedComponentInfo.CachePtr, T5.CachedComponentInfo.CachePtr);
            var arg = 0;

            GlobalEntityManager.GetEntityCacheValueCountForComponentArray(em, em.EntityQueryCache, component, 5, ref arg);
            
            return arg;
        }

        /// <summary>
        /// Six pointers packed, count 6; a larger overload has to change the packing and the count
        /// together.
        /// </summary>
        public static int GetEntityCount<T1, T2, T3, T4, T5, T6>(this in EntityManager em) where T1 : struct, IComponentECS where T2
            : struct, IComponentECS where T3 : struct, IComponentECS where T4 : struct, IComponentECS where T5 : struct
            , IComponentECS where T6 : struct, IComponentECS
        {
            var component = MemUtils.ToIntPtr<int>(T1.CachedComponentInfo.CachePtr, T2.CachedComponentInfo.CachePtr,
                T3.CachedComponentInfo.CachePtr, T4.CachedComponentInfo.CachePtr, T5.CachedComponentInfo.CachePtr,
                T6.CachedComponentInfo.CachePtr);
            var arg = 0;

            GlobalEntityManager.GetEntityCacheValueCountForComponentArray(em, em.EntityQueryCache, component, 6, ref arg);

            return arg;
        }

        /// <summary>
        /// Enabling runs on both paths, so a component that was already present but disabled is
        /// turned back on.
        /// </summary>
        public static void EnsureComponent<T>(this in EntityManager em, Entity entity) where T : struct, IComponentECS
        {
            if (!em.HasComponent(entity, T.ComponentInfo.Id))
                em.AddComponent<T>(entity);

            em.SetComponentEnabled<T>(entity, true);
        }

        /// <summary>
        /// Unlike the overload above, this one never touches the enabled flag. If T is missing, a
        /// default T is added. On both paths comp is then read back from the store, so the value
        /// returned is the stored one.
        /// </summary>
        public static void EnsureComponent<T>(this in EntityManager em, Entity entity, out T comp) where T : struct,
            IComponentECS
        {
            if (!em.HasComponent(entity, T.ComponentInfo.Id))
            {
                comp = new T();
                em.AddComponent<T>(entity, comp);
            }

            comp = em.GetComponentData<T>(entity);
        }

        /// <summary>
        /// Returns a span over the group of the game's current entity manager.
        /// </summary>
        public static ECSSpan<T> GetComponentAsSpan<T>(this GroupType groupType) where T : struct, IComponentECS
        {
            var group = Game.GetEntityManager().GetGroup(groupType);
            
            return group.GetComponentAsSpan<T>();
        }
        
        
        /// <summary>
        /// Same as above, but the caller gives the component id instead of relying on T.
        /// </summary>
        public static ECSSpan<T> GetComponentAsSpan<T>(this GroupType groupType, int componentId) where T : struct, IComponentECS
        {
            var group = Game.GetEntityManager().GetGroup(groupType);
            
            return group.GetComponentAsSpan<T>(componentId);
        }

        /// <summary>
        /// Each id becomes a one-component mask, and the seven masks are merged into one. For
        /// example, ids 3 and 5 give a mask holding both, and repeated ids add nothing new. em is
        /// the receiver only.
        /// </summary>
        public static ComponentMask ComposeComponentMaskAll(this EntityManager em, int id0, int id1, int id2, int id3,
            int id4, int id5, int id6)
        {
            unsafe
            {
                ComponentMask* componentMasks = stackalloc ComponentMask[7];
                componentMasks[0] = ComponentMask.Combine(id0);
                componentMasks[1] = ComponentMask.Combine(id1);
                componentMasks[2] = ComponentMask.Combine(id2);
                componentMasks[3] = ComponentMask.Combine(id3);
                componentMasks[4] = ComponentMask.Combine(id4);
                componentMasks[5] = ComponentMask.Combine(id5);
                componentMasks[6] = ComponentMask.Combine(id6);

                // 取并集
                return ComponentMask.Combine(7, componentMasks);
            }
        }
        
        /// <summary>
        /// Eight-id form; the count passed to Combine must match the stackalloc size and the number
        /// of filled slots.
        /// </summary>
        public static ComponentMask ComposeComponentMaskAll(this EntityManager em, int id0, int id1, int id2, int id3,
            int id4, int id5, int id6, int id7)
        {
            unsafe
            {
                ComponentMask* componentMasks = stackalloc ComponentMask[8];
                
                componentMasks[0] = ComponentMask.Combine(id0);
                componentMasks[1] = ComponentMask.Combine(id1);
                componentMasks[2] = ComponentMask.Combine(id2);
                componentMasks[3] = ComponentMask.Combine(id3);
                componentMasks[4] = ComponentMask.Combine(id4);
                componentMasks[5] = ComponentMask.Combine(id5);
                componentMasks[6] = ComponentMask.Combine(id6);
                componentMasks[7] = ComponentMask.Combine(id7);

                // 取并集
                return ComponentMask.Combine(8, componentMasks);
            }
        }
        
        /// <summary>
        /// Nine-id form; the literal 9 appears in both the stackalloc and the Combine call and must
        /// stay in step.
        /// </summary>
        public static ComponentMask ComposeComponentMaskAll(this EntityManager em, int id0, int id1, int id2, int id3,
            int id4, int id5, int id6, int id7, int id8)
        {
            unsafe
            {
                ComponentMask* componentMasks = stackalloc ComponentMask[9];
                
                componentMasks[0] = ComponentMask.Combine(id0);
                componentMasks[1] = ComponentMask.Combine(id1);
                componentMasks[2] = ComponentMask.Combine(id2);
                componentMasks[3] = ComponentMask.Combine(id3);
                componentMasks[4] = ComponentMask.Combine(id4);
                componentMasks[5] = ComponentMask.Combine(id5);
                componentMasks[6] = ComponentMask.Combine(id6);
                componentMasks[7] = ComponentMask.Combine(id7);
                componentMasks[8] = ComponentMask.Combine(id8);

                // 取并集
                return ComponentMask.Combine(9, componentMasks);
            }
        }
    }
}
