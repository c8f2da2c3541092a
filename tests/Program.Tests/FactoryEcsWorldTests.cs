/*
 * Drives worlds made by EntityManager.Create. It creates entities from ComponentType lists, counts
 * them by type or id, destroys them by mask, adds, sets and removes components, toggles the
 * enabled state, and routes reactive events. The local structs Pos (id 5), Speed (id 66) and Hit
 * (id 9, reactive) each expose ComponentInfo and CachedComponentInfo through Of<T>. Type<T> turns
 * these into ComponentType values.
 */
using Beyond.Gameplay.Factory;
using Unity.Collections;
using UnityEngine.TalveLio.ECS;
using Xunit;

namespace Program.Tests
{
    /// <summary>The factory's ECS world as 006's ECSExtensions drives it: entities, components, events, counts.</summary>
    public class FactoryEcsWorldTests
    {
        /// <summary>
        /// Id 5 lies in the mask's low half and Speed's id 66 in its high half, so entities holding
        /// both span the two halves.
        /// </summary>
        private struct Pos : IComponentECS
        {
            public float x;
            public int id => 5;
            public static ComponentInfo ComponentInfo => ComponentInfo.Of<Pos>();
            public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<Pos>();
        }

        private struct Speed : IComponentECS
        {
            public float v;
            public int id => 66;
            public static ComponentInfo ComponentInfo => ComponentInfo.Of<Speed>();
            public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<Speed>();
        }

        /// <summary>
        /// IReactiveComponent is what lets DispatchEvent forward Hit to a linked entity.
        /// </summary>
        private struct Hit : IReactiveComponent
        {
            public int damage;
            public int id => 9;
            public static ComponentInfo ComponentInfo => ComponentInfo.Of<Hit>();
            public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<Hit>();
        }

        /// <summary>
        /// Reads the id and byte size from the static ComponentInfo and narrows both to short for
        /// ComponentType.
        /// </summary>
        private static ComponentType Type<T>() where T : struct, IComponentECS
            => new ComponentType { componentID = (short)T.ComponentInfo.Id, componentSize = (short)T.ComponentInfo.TypeSize };

        [Fact]
        public void EntitiesOfArchetypesAreMadeCountedAndDestroyedBySupersetMask()
        {
            var em = EntityManager.Create();
            // CreateEntities makes one entity per element, each with that single component: Pos,
            // Speed, Pos. both then holds Pos and Speed, which gives 3 entities with Pos, 2 with
            // Speed and 1 with both.
            var archetypes = new NativeArray<ComponentType>(new[] { Type<Pos>(), Type<Speed>(), Type<Pos>() }, Allocator.Temp);
            var made = new NativeArray<Entity>(3, Allocator.Temp);
            em.CreateEntities(archetypes, made);
            var both = em.CreateEntity(new NativeArray<ComponentType>(new[] { Type<Pos>(), Type<Speed>() }, Allocator.Temp));

            Assert.True(em.HasComponent(made[0], 5));
            Assert.False(em.HasComponent(made[0], 66));
            Assert.Equal(3, em.GetEntityCount<Pos>());
            Assert.Equal(1, em.GetEntityCount<Pos, Speed>());
            Assert.Equal(2, em.GetEntityCount(66));
            Assert.Equal(1, em.GetEntityCount(5, 66));
            Assert.True(em.HasEntity<Pos, Speed>());

            var mask = ComponentMask.TypeOf<Speed>();
            // Every entity whose mask contains Speed's bit is destroyed, which removes made[1] and
            // both but keeps made[0].
            em.DestroyEntitiesWithArchetype(ref mask);
            Assert.False(em.Exists(both));
            Assert.False(em.Exists(made[1]));
            Assert.True(em.Exists(made[0]));
            Assert.Equal(0, em.GetEntityCount<Speed>());

            // A destroyed entity's slot is reused under a new version: the old handle stays dead.
            var again = em.CreateEntity();
            Assert.Equal(both.index, again.index);
            Assert.True(em.Exists(again));
            Assert.False(em.Exists(both));
        }

        [Fact]
        public void ComponentsAreAddedSetReadAndRemoved()
        {
            var em = EntityManager.Create();
            var e = em.CreateEntity();

            // A second AddOrSetComponent overwrites the value instead of adding a duplicate, so x
            // reads 2.
            em.AddOrSetComponent(e, new Pos { x = 1 });
            em.AddOrSetComponent(e, new Pos { x = 2 });
            Assert.Equal(2f, em.GetComponentData<Pos>(e).x);

            // Only one of the two present: both are added, the present one taking the new value.
            em.AddOrSetComponent(e, new Pos { x = 3 }, new Speed { v = 4 });
            Assert.Equal(3f, em.GetComponentData<Pos>(e).x);
            Assert.Equal(4f, em.GetComponentData<Speed>(e).v);

            unsafe
            {
                var read = new Speed();
                // Reads the component by id and byte size into caller-owned memory.
                em.GetComponent(e, 66, sizeof(Speed), &read);
                Assert.Equal(4f, read.v);
            }

            em.SafeRemoveComponent<Speed>(e);
            Assert.False(em.HasComponent(e, 66));
            var other = em.CreateEntity();
            // Adding a component without a value leaves its fields at their defaults, so x is 0.
            em.AddComponent<Pos>(other);
            Assert.Equal(0f, em.GetComponentData<Pos>(other).x);
            // Called without an entity, RemoveComponent strips Pos from every entity that holds
            // it.
            em.RemoveComponent<Pos>();
            Assert.Equal(0, em.GetEntityCount<Pos>());
        }

        [Fact]
        public void DisabledComponentsArePresentButNotCountedUntilEnsured()
        {
            var em = EntityManager.Create();
            var e = em.CreateEntity();
            em.AddComponent(e, new Pos { x = 7 });
            // A disabled component still answers HasComponent, but the counts and GetFirst skip
            // it.
            em.SetComponentEnabled<Pos>(e, false);
            Assert.True(em.HasComponent(e, 5));
            Assert.Equal(0, em.GetEntityCount<Pos>());
            Assert.False(em.GetFirst<Pos, Pos>(out _, out Pos _));

            // EnsureComponent enables it again and keeps its stored value of 7.
            em.EnsureComponent<Pos>(e);
            Assert.True(em.GetFirst<Pos, Pos>(out var first, out Pos pos));
            Assert.Equal(e, first);
            Assert.Equal(7f, pos.x);
        }

        [Fact]
        public void ReactiveEventsGoToTheCompSideEntityOrAreDropped()
        {
            var em = EntityManager.Create();
            var logic = em.CreateEntity();
            var render = em.CreateEntity();
            // CompSide on the render entity points at the logic entity that should receive its
            // events.
            em.AddComponent(render, new CompSide { Entity = logic });

            // The event lands on the logic entity as a Hit holding the damage, and the render
            // entity gets none.
            em.DispatchEvent(render, new Hit { damage = 5 });
            Assert.Equal(5, em.GetComponentData<Hit>(logic).damage);
            Assert.False(em.HasComponent(render, 9));

            var lonely = em.CreateEntity();
            // An entity without CompSide has nowhere to forward the event, so it is dropped and
            // not added to that entity.
            em.DispatchEvent<Hit>(lonely);
            Assert.False(em.HasComponent(lonely, 9));
        }
    }
}
