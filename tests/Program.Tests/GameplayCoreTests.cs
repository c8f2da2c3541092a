/*
 * Tests core gameplay pieces by building them directly. It covers hierarchical tags and tag
 * queries, the lifecycle stages of a component, a value with stacked overrides, and a voxel region
 * whose centroid comes from running sums. It also covers the tick order of managers in a
 * ManagerCollection, and how an EntityPtr reaches an entity through registered logic and entity
 * data. Nested test types subclass TickComponent and BaseWorldManager to log hook calls, so the
 * order in which the base classes invoke them can be checked. The EntityPtr fact registers its
 * data through static Register calls keyed by id.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class GameplayCoreTests
    {
        // --- GameplayTag / GameplayTagQuery: a tag matches itself and the tags above it ---

        [Fact]
        public void Tag_matches_itself_and_its_parents_only()
        {
            // Requesting the same name twice yields the same Id. Matching runs up the
            // dot-separated hierarchy only: a tag matches itself and each parent, never its child,
            // and a bare name prefix such as State.DeadEnd against State.Dead does not count.
            var fall = GameplayTag.RequestOrCreateDynamicGameplayTag("State.Dead.Fall");
            Assert.True(fall.Match(new GameplayTag("State.Dead")));
            Assert.True(fall.Match(new GameplayTag("State")));
            Assert.True(fall.Match(new GameplayTag("State.Dead.Fall")));
            Assert.False(new GameplayTag("State.Dead").Match(fall));          // parent does not match child
            Assert.False(new GameplayTag("State.DeadEnd").Match(new GameplayTag("State.Dead"))); // name prefix is not a parent
            Assert.False(default(GameplayTag).Match(default));                // empty tag matches nothing
            Assert.Equal(fall.Id, GameplayTag.RequestOrCreateDynamicGameplayTag("State.Dead.Fall").Id);
            // Parent drops the last dot-separated part, so State.Dead.Fall gives State.Dead.
            Assert.Equal("State.Dead", fall.Parent.name);
        }

        [Fact]
        public void Query_any_all_none_over_owned_tags()
        {
            var owned = new List<GameplayTag> { new("Buff.Debuff.Burn"), new("Unit.Enemy") };
            GameplayTag debuff = new("Buff.Debuff"), boss = new("Unit.Boss");

            // Owned tags are Buff.Debuff.Burn and Unit.Enemy. Any passes because Burn matches its
            // parent Buff.Debuff. All fails with Unit.Boss but passes with Unit, which Unit.Enemy
            // matches. None fails for Buff.Debuff and passes for Unit.Boss.
            Assert.True(new GameplayTagQuery(GameplayTagQuery.QueryType.AnyTagsMatch, debuff, boss).Evaluate(owned));
            Assert.False(new GameplayTagQuery(GameplayTagQuery.QueryType.AllTagsMatch, debuff, boss).Evaluate(owned));
            Assert.True(new GameplayTagQuery(GameplayTagQuery.QueryType.AllTagsMatch, debuff, new("Unit")).Evaluate(owned));
            Assert.False(new GameplayTagQuery(GameplayTagQuery.QueryType.NoTagsMatch, debuff).Evaluate(owned));
            Assert.True(new GameplayTagQuery(GameplayTagQuery.QueryType.NoTagsMatch, boss).Evaluate(owned));

            var empty = new GameplayTagQuery();
            Assert.True(empty.IsEmpty());
            Assert.False(empty.Evaluate(owned)); // an empty "any" query passes nothing
        }

        // --- BaseComponent: the stage order the container relies on ---

        private sealed class Probe : TickComponent
        {
            /// <summary>
            /// initOk lets a fact make InitSelf report failure. Each hook appends its name to log
            /// so the stage order can be asserted.
            /// </summary>
            public bool initOk = true;
            public readonly List<string> log = new();
            protected override bool InitSelf(bool isAsync) { log.Add("init"); return initOk; }
            protected override void OnStart() => log.Add("start");
            protected override void OnFinish() => log.Add("finish");
            protected override void OnPause() => log.Add("pause");
            protected override void OnResume() => log.Add("resume");
        }

        [Fact]
        public void Component_walks_init_start_finish_in_order()
        {
            var entity = new Entity { type = ObjectType.Enemy, serverID = 42 };
            var comp = new Probe();
            comp.PreInit(entity);
            Assert.Same(entity, comp.entity);
            Assert.False(comp.Start());               // not inited yet
            comp.Finish();                            // never started: nothing to finish
            // Once Init succeeds, Start returns true and CanTick turns on; a pause turns CanTick
            // off until resume.
            comp.Init();
            Assert.True(comp.Start());
            Assert.True(comp.CanTick);
            comp.OnEntityPause();
            comp.OnEntityPause();                     // pausing twice calls the hook once
            Assert.False(comp.CanTick);
            comp.OnEntityResume();
            comp.Finish();
            // The log has a single pause despite two calls and no finish from the earlier Finish,
            // and the component ends Finished.
            Assert.Equal(new[] { "init", "start", "pause", "resume", "finish" }, comp.log);
            Assert.Equal(BaseComponent.ComponentState.Finished, comp.componentState);
        }

        [Fact]
        public void Component_whose_init_fails_does_not_start()
        {
            var comp = new Probe { initOk = false };
            comp.PreInit(new Entity());
            // InitSelf returning false leaves the state InitFailed, after which Start returns
            // false.
            comp.Init();
            Assert.Equal(BaseComponent.ComponentState.InitFailed, comp.componentState);
            Assert.False(comp.Start());
        }

        // --- OverridableValue: movement's max ground speed with stacked overrides ---

        [Fact]
        public void Overridable_value_last_override_wins_and_falls_back()
        {
            // Base 5, then id 1 = 2 and id 2 = 8: the override added last wins, so the value reads
            // 8. Removing id 2 falls back to id 1's current 3, and clearing every override returns
            // to 5.
            var speed = new OverridableValue<float>();
            speed.SetBaseValue(5f);
            speed.SetOverride(1, 2f);
            speed.SetOverride(2, 8f);
            Assert.Equal(8f, (float)speed);
            speed.SetOverride(1, 3f);                 // updating an old id keeps its place
            Assert.Equal(8f, speed.GetValue());
            speed.RemoveOverride(2);
            Assert.Equal(3f, speed.GetValue());
            speed.RemoveOverride(99);                 // unknown id: no change
            Assert.Equal(3f, speed.GetValue());
            speed.RemoveAllOverride();
            Assert.Equal(5f, speed.GetValue());
        }

        // --- VoxelVolumeRegion: running sums give the centroid ---

        [Fact]
        public void Voxel_region_centroid_follows_added_and_removed_cells()
        {
            // An empty region reports float.MaxValue as its centroid x. Cells (0,0) and (2,4) sum
            // to (2,4) over two cells, giving (1,2). Removing an absent cell returns false;
            // removing (0,0) leaves (2,4) as the centroid.
            var region = new VoxelVolumeRegion { cells = new HashSet<Vector2Int>() };
            Assert.Equal(float.MaxValue, region.GetCentroidG().x);
            region.AddCell(new Vector2Int(0, 0));
            region.AddCell(new Vector2Int(2, 4));
            Assert.Equal(new Vector2(1, 2), region.GetCentroidG());
            Assert.False(region.RemoveCell(new Vector2Int(5, 5)));
            Assert.True(region.RemoveCell(new Vector2Int(0, 0)));
            Assert.Equal(new Vector2(2, 4), region.GetCentroidG());
            Assert.Equal(4, region.maxZ);             // bounds keep their widest values
        }

        // --- ManagerCollection: managers take the place their order enum gives them ---

        private sealed class LevelScriptManager : Beyond.Gameplay.BaseWorldManager
        {
            /// <summary>
            /// Carries no WorldManager attribute, yet the fact expects it to tick second, after the
            /// GameLevelLoader-ordered manager and before Unordered.
            /// </summary>
            public List<string> log;
            protected override void OnInit() { }
            protected override void OnRelease() { }
            public override void Tick(float deltaTime) => log.Add("script");
        }

        /// <summary>
        /// The attribute places this manager at GameLevelLoader, which the fact expects to tick
        /// first.
        /// </summary>
        [Beyond.Gameplay.WorldManager(WorldManagerOrder.GameLevelLoader)]
        private sealed class FirstByAttribute : Beyond.Gameplay.BaseWorldManager
        {
            public List<string> log;
            protected override void OnInit() { }
            protected override void OnRelease() { }
            public override void Tick(float deltaTime) => log.Add("first");
        }

        private sealed class Unordered : Beyond.Gameplay.BaseWorldManager
        {
            public List<string> log;
            protected override void OnInit() { }
            protected override void OnRelease() { }
            public override void Tick(float deltaTime) => log.Add("unordered");
        }

        [Fact]
        public void Managers_tick_in_their_order_and_unordered_ones_last()
        {
            // Managers are added in the reverse of their expected order, so the tick log shows
            // sorting by order, not by insertion. All of them share one log list.
            var log = new List<string>();
            var world = new Beyond.Gameplay.ManagerCollection<Beyond.Gameplay.BaseWorldManager, Beyond.Gameplay.WorldManagerAttribute, WorldManagerOrder>();
            world.Add(new Unordered { log = log });
            world.Add(new LevelScriptManager { log = log });
            world.Add(new FirstByAttribute { log = log });

            world.Tick(0.1f);
            Assert.Equal(new[] { "first", "script", "unordered" }, log);
            // After sorting, slot 1 holds the LevelScriptManager. Adding a second Unordered
            // instance throws InvalidOperationException.
            Assert.Same(world[1], world.Get<LevelScriptManager>());
            Assert.Throws<System.InvalidOperationException>(() => world.Add(new Unordered { log = log }));

            // Remove returns true for a held manager, and later ticks skip it.
            Assert.True(world.Remove(world.Get<FirstByAttribute>()));
            log.Clear();
            world.Tick(0.1f);
            Assert.Equal(new[] { "script", "unordered" }, log);
        }

        // --- EntityPtr: a pointer by logic id resolves through the logic and entity data ---

        [Fact]
        public void EntityPtr_resolves_by_logic_id_and_tells_spawning_from_out_of_interest()
        {
            // Resolution goes in two steps: ptrId 4242 finds the LogicData, and its scene index 7
            // finds the EntityData that holds the entity.
            var entity = new Entity();
            var data = new EntityData { entityInstance = entity };
            var logic = new LogicData();
            logic.SetIdxInScene(7);
            ImplicitFetchObjectPtr<LogicData, LogicData>.Register(4242, logic);
            ImplicitFetchObjectPtr<EntityData, EntityData>.Register(7, data);
            var ptr = new EntityPtr { ptrId = 4242 };

            Assert.Same(entity, ptr.GetEntity(logError: false));
            // A fresh entity counts as ExistingStarting, and GetEntity and GetEntityIfInited both
            // return it. TryGetEntityIfStarted fails until DelayStart moves it to ExistingStarted.
            Assert.Equal(EntityPtr.GetEntityResult.ExistingStarting, ptr.TryGetEntity(out _, false));
            Assert.False(ptr.TryGetEntityIfStarted(out _, false));                // starting counts as inited, not started
            Assert.Same(entity, ptr.GetEntityIfInited(logError: false));
            entity.DelayStart();
            Assert.Equal(EntityPtr.GetEntityResult.ExistingStarted, ptr.TryGetEntity(out _, false));
            Assert.True(ptr.TryGetEntityIfStarted(out _, false));

            // With no entity instance, the node's streaming state decides the result. RangeIn
            // gives NodeSpawning and GetEntity returns null; RangeOut gives
            // ErrorNodeAoiNotIntrested.
            data.entityInstance = null;
            data.nodeData = new NodeData { aoiStatus = NodeStreamingState.RangeIn };
            Assert.Equal(EntityPtr.GetEntityResult.NodeSpawning, ptr.TryGetEntity(out _, false));
            Assert.Null(ptr.GetEntity(logError: false));
            data.nodeData.aoiStatus = NodeStreamingState.RangeOut;
            Assert.Equal(EntityPtr.GetEntityResult.ErrorNodeAoiNotIntrested, ptr.TryGetEntity(out _, false));

            // Clearing the scene index breaks the link from logic to entity data, so the result
            // becomes ErrorNoData.
            logic.ClearIdxInScene();
            Assert.Equal(EntityPtr.GetEntityResult.ErrorNoData, ptr.TryGetEntity(out _, false));
        }
    }
}
