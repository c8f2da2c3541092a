/*
 * Covers BaseManager's lifecycle order and its guard against repeated calls, and
 * ManagerCollection's ticking of world managers on the entry's TimeManager by FrameTickGroup. It
 * also checks the order in which FindManagerTypes returns the build's world managers. Probe writes
 * each lifecycle hook into its log. The two BaseWorldManager probes share one log, so the order in
 * which they tick can be read from it.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Xunit;

namespace Program.Tests
{
    public class GameStartTests
    {
        /// <summary>
        /// Records each lifecycle hook by name so the test can compare the exact order.
        /// </summary>
        private sealed class Probe : BaseManager
        {
            public readonly List<string> log = new List<string>();
            protected override void InternalPreInit() => log.Add("internalPreInit");
            protected override void OnPreInit() => log.Add("preInit");
            protected override void InternalInit() => log.Add("internalInit");
            protected override void OnInit() => log.Add("init");
            protected override void OnRelease() => log.Add("release");
            protected override void InternalRelease() => log.Add("internalRelease");
        }

        // --- BaseManager: init runs pre-init first and once; release undoes it in reverse ---

        [Fact]
        public void Manager_inits_once_after_preinit_and_releases_in_reverse()
        {
            var manager = new Probe();
            manager.Init();
            // The second Init adds nothing to the log, so init runs once.
            manager.Init();
            // Pre-init runs before init, and in each phase the internal hook runs before the On
            // hook.
            Assert.Equal(new[] { "internalPreInit", "preInit", "internalInit", "init" }, manager.log);
            Assert.True(manager.isInitialized && manager.isPreInitialized);

            manager.log.Clear();
            manager.Release();
            manager.Release();
            // Release mirrors init: OnRelease runs before InternalRelease, and the second Release
            // adds nothing.
            Assert.Equal(new[] { "release", "internalRelease" }, manager.log);
            Assert.False(manager.isInitialized || manager.isPreInitialized);
        }

        /// <summary>
        /// Keeps the default frame group, so it ticks after the early group.
        /// </summary>
        private sealed class DefaultGroupProbe : BaseWorldManager
        {
            public List<string> log;
            public override void Tick(float deltaTime) => log.Add("default");
        }

        private sealed class EarlyGroupProbe : BaseWorldManager
        {
            public List<string> log;
            public override FrameTickGroup frameTickGroup => FrameTickGroup.Early;
            public override void Tick(float deltaTime) => log.Add("early");
        }

        // --- ManagerCollection: the managers' ticks run on the TimeManager, by frame group ---

        [Fact]
        public void Managers_tick_on_the_time_manager_in_their_frame_groups_until_stopped()
        {
            using var start = MainGameStart.Run();   // the entry's TimeManager ticks each frame
            var log = new List<string>();
            // A separate collection from the game's own, holding only the two probes.
            var managers = new ManagerCollection<BaseWorldManager, WorldManagerAttribute, WorldManagerOrder>();
            managers.Add(new DefaultGroupProbe { log = log });
            managers.Add(new EarlyGroupProbe { log = log });
            managers.StartTicking();
            // Starting twice must not register the ticks twice; otherwise one frame would log four
            // entries.
            managers.StartTicking();
            MainGameStart.RunUntil(() => false, 1);
            // Early ticks first although it was added second, so the frame group decides the
            // order, not the order of adding.
            Assert.Equal(new[] { "early", "default" }, log);

            managers.StopTicking();
            MainGameStart.RunUntil(() => false, 1);
            // No new entries after StopTicking, so both ticks were removed from the TimeManager.
            Assert.Equal(2, log.Count);
        }

        // --- ManagerCollection: the build's world managers are found in WorldManagerOrder ---

        [Fact]
        public void Build_world_managers_are_found_in_their_order()
        {
            var types = ManagerCollection<BaseWorldManager, WorldManagerAttribute, WorldManagerOrder>.FindManagerTypes();
            var places = types.ConvertAll(t =>
            {
                // Every type found has an order.
                Assert.True(ManagerCollection<BaseWorldManager, WorldManagerAttribute, WorldManagerOrder>.TryGetOrder(t, out var order));
                return (int)order;
            });
            // The orders never decrease, so types come back sorted by WorldManagerOrder.
            for (int i = 1; i < places.Count; i++)
                Assert.True(places[i - 1] <= places[i]);
            Assert.True(types.IndexOf(typeof(ObjectContainer)) < types.IndexOf(typeof(ProgressManager)));
            Assert.Contains(typeof(Beyond.Gameplay.View.LevelWorldUI.LevelWorldUiManager), types);   // placed by its attribute
        }
    }
}
