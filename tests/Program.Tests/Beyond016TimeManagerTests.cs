/*
 * Drives the frame and tick scheduler by calling Tick with chosen frame times, and checks fixed
 * logic ticks, frame group order, interval functions, delay and loop timers, staged time-scale
 * requests and per-group scales. Each test gets a fresh manager from a newly made GameEntry and
 * registers callbacks that count calls or record the delta they receive. The pre-late group is the
 * exception: it is run through the player loop's PreLateUpdate phase.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Xunit;

namespace Program.Tests
{
    /// <summary>The frame and tick scheduler of part 016 (TimeManager), driven frame by frame.</summary>
    [Collection("TimeManager")]
    public class Beyond016TimeManagerTests : IDisposable
    {
        private readonly TimeManager m_tm;
        private readonly UnityEngine.GameObject m_entry;

        // The TimeManager that the entry's Awake makes at the program's start, ticked here by hand.
        public Beyond016TimeManagerTests()
        {
            // Destroying the previous instance first makes Instance below come from this test's
            // GameEntry; the TimeManager collection keeps these tests from running in parallel
            // over that one shared instance.
            TimeManager.DestroyInstance();
            m_entry = UnityEngine.StandIn.Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            m_tm = TimeManager.Instance;
        }

        public void Dispose() => UnityEngine.Object.DestroyImmediate(m_entry);

        [Fact]
        public void Tick_RunsOneFixedLogicTickPerWholeInterval_AndKeepsTheRemainder()
        {
            int calls = 0;
            // 0.1 s holds three whole fixed intervals, so three calls; the leftover carries on, so
            // the next 0.02 s is still short of a fourth while the one after it reaches it.
            m_tm.NewTickFunctionWithoutTickOwner<FixedTickGroup>(null, TickCategory.Manager, (int)FixedTickGroup.Default, _ => calls++, 0f, false);

            m_tm.Tick(0.1f);
            Assert.Equal(3, calls);
            Assert.True(m_tm.isMultipleLogicTick);

            m_tm.Tick(0.02f);
            Assert.Equal(3, calls);
            m_tm.Tick(0.02f);
            Assert.Equal(4, calls);
            Assert.False(m_tm.isMultipleLogicTick);
        }

        [Fact]
        public void FrameFunctions_RunInGroupOrder_AndOnlyWhileStarted()
        {
            var order = new List<string>();
            m_tm.NewTickFunctionWithoutTickOwner<FrameTickGroup>(null, TickCategory.Manager, (int)FrameTickGroup.UI, _ => order.Add("UI"), 0f, false);
            // EntityManager runs before UI although it was registered later: order comes from the
            // group, not from registration.
            var early = m_tm.NewTickFunctionWithoutTickOwner<FrameTickGroup>(null, TickCategory.Manager, (int)FrameTickGroup.EntityManager, _ => order.Add("Entity"), 0f, false);
            var notStarted = m_tm.NewTickFunctionWithoutTickOwner<FrameTickGroup>(null, TickCategory.Manager, (int)FrameTickGroup.Default, _ => order.Add("Default"), 0f, false, autoStart: false);

            m_tm.Tick(0.033f);
            Assert.Equal(new[] { "Entity", "UI" }, order);

            order.Clear();
            early.Stop();
            notStarted.Start();
            m_tm.Tick(0.033f);
            Assert.Equal(new[] { "Default", "UI" }, order);
        }

        [Fact]
        public void NewTickFunction_ForAGroupTypeWithoutRoot_ReturnsNull()
        {
            // With no root for that group type, no function is made and null comes back instead of
            // an exception.
            Assert.Null(m_tm.NewTickFunctionWithoutTickOwner<TickCategory>(null, TickCategory.Manager, 0, _ => { }, 0f, false));
        }

        [Fact]
        public void TickInterval_CallsOnceTheIntervalHasGathered_WithTheGatheredTime()
        {
            var deltas = new List<float>();
            // The 0.05 s interval gathers frame time: 0.03 s is short, 0.06 s passes it, and the
            // callback gets the whole 0.06 s rather than 0.05 s.
            m_tm.NewTickFunctionWithoutTickOwner<FrameTickGroup>(null, TickCategory.Manager, 0, deltas.Add, 0.05f, false);
            m_tm.Tick(0.03f);
            Assert.Empty(deltas);
            m_tm.Tick(0.03f);
            Assert.Single(deltas);
            Assert.Equal(0.06f, deltas[0], 4);
        }

        [Fact]
        public void DelayTimer_FiresOnceAfterItsDelay_LoopTimerStopsAfterItsCount()
        {
            int delayed = 0, looped = 0, removed = 0;
            int id = m_tm.AddDelayTimer(0.05f, () => delayed++);
            // The loop timer fires every 0.03 s but stops after its count of 2, calling its
            // removal callback once, even though the 1 s frame below would hold many more periods.
            m_tm.AddLoopTimer(0.03f, () => looped++, () => removed++, 2);

            m_tm.Tick(0.033f);
            Assert.Equal(0, delayed);
            // After 0.033 s of the 0.05 s delay some time is left; once it fires the id is gone
            // and GetTimerLeftTime gives -1.
            Assert.True(m_tm.GetTimerLeftTime(id) > 0f);
            m_tm.Tick(0.033f);
            Assert.Equal(1, delayed);
            Assert.Equal(-1f, m_tm.GetTimerLeftTime(id));
            m_tm.Tick(1f);
            Assert.Equal(1, delayed);
            Assert.Equal(2, looped);
            Assert.Equal(1, removed);
        }

        [Fact]
        public void ClearTimer_StopsATimerInWhicheverGroupHoldsIt()
        {
            int fired = 0;
            int id = m_tm.AddDelayTimer(0.05f, () => fired++, unscaled: false);
            m_tm.ClearTimer(id);
            m_tm.Tick(1f);
            Assert.Equal(0, fired);
        }

        [Fact]
        public void TimeScale_IsStagedUntilTheNextTick_AndScalesTheScaledTimers()
        {
            int fired = 0;
            int key = m_tm.StartChangeTimeScale(0.5f, TimeManager.ChangeTimeScaleReason.UIPanel);
            Assert.Equal(1f, m_tm.timeScale);

            m_tm.AddDelayTimer(0.08f, () => fired++, unscaled: false);
            m_tm.Tick(0.1f);
            Assert.Equal(0.5f, m_tm.timeScale);
            // The new scale already applies in the Tick that takes it up: 0.1 s at 0.5 is 0.05 s,
            // short of 0.08 s; the next tick adds another 0.05 s and fires the timer.
            Assert.Equal(0, fired);
            m_tm.Tick(0.1f);
            Assert.Equal(1, fired);

            Assert.False(m_tm.StopChangeTimeScale(key));
            m_tm.Tick(0.1f);
            Assert.Equal(1f, m_tm.timeScale);
        }

        [Fact]
        public void TimeScale_LowestWins_AndNearTiesGoToTheLowerReason()
        {
            m_tm.StartChangeTimeScale(0.5f, TimeManager.ChangeTimeScaleReason.UIPanel);
            // 0.5005 is above 0.5, yet the dilation request is expected to win: values this close
            // count as equal and the tie goes by reason; 7u is kept as timeDilationInst.
            int dilation = m_tm.StartChangeTimeScale(0.5005f, TimeManager.ChangeTimeScaleReason.TimeDilation, 7u);
            m_tm.Tick(0.01f);
            Assert.Equal(TimeManager.ChangeTimeScaleReason.TimeDilation, m_tm.changeTimeScaleReason);
            Assert.Equal(7u, m_tm.timeDilationInst);
            Assert.True(m_tm.InLowTimeScale());

            Assert.True(m_tm.ChangeTimeScaleByExistingKey(dilation, 0.2f));
            Assert.False(m_tm.ChangeTimeScaleByExistingKey(dilation, -1f));
            m_tm.Tick(0.01f);
            Assert.Equal(0.2f, m_tm.timeScale);

            Assert.True(m_tm.StopChangeTimeScale(dilation));
            m_tm.Tick(0.01f);
            Assert.Equal(0.5f, m_tm.timeScale);
            Assert.Equal(TimeManager.ChangeTimeScaleReason.UIPanel, m_tm.changeTimeScaleReason);
        }

        [Fact]
        public void TimeScale_AboveOneIsIgnored_AndReasonNoneIsNeverStored()
        {
            int fast = m_tm.StartChangeTimeScale(2f, TimeManager.ChangeTimeScaleReason.Loading);
            // A scale of 2 is not applied and a None request is never stored, yet each call gets
            // its own key, so stopping the None key finds nothing.
            int none = m_tm.StartChangeTimeScale(0.1f, TimeManager.ChangeTimeScaleReason.None);
            Assert.NotEqual(fast, none);
            m_tm.Tick(0.01f);
            Assert.Equal(1f, m_tm.timeScale);
            Assert.False(m_tm.StopChangeTimeScale(none));
        }

        [Fact]
        public void OwnedTickFunction_GetsItsGroupsScale_WhichIgnoresOrFollowsTheGlobalScale()
        {
            var group = m_tm.GetTickOwnerInfoGroupByType(TickOwnerInfoGroupType.CommonGroup, false);
            // Modifiers multiply, 0.5 × 0.5 = 0.25; removing the same id twice takes away only one
            // of them, leaving 0.5.
            uint half = group.AddSelfTimeScaleModifier(0.5f);
            group.AddSelfTimeScaleModifier(0.5f);
            Assert.Equal(0.25f, group.GetSelfTimeScale());
            group.RemoveSelfTimeScaleModifier(half);
            group.RemoveSelfTimeScaleModifier(half);
            Assert.Equal(0.5f, group.GetSelfTimeScale());

            // The manager's scale becomes the groups' global scale at the next frame.
            var following = new List<float>();
            var ignoring = new List<float>();
            m_tm.NewTickFunctionWithTickOwner<FrameTickGroup>(TickCategory.Component, 0, following.Add, new TickOwnerInfo(group), 0f);
            m_tm.NewTickFunctionWithoutTickOwner<FrameTickGroup>(null, TickCategory.Component, 0, ignoring.Add, 0f, true);
            // Global 0.5 times the group's own 0.5 gives 0.25, so the owned function gets 0.1 ×
            // 0.25 = 0.025 s, while the function registered with true gets the raw 0.1 s.
            m_tm.StartChangeTimeScale(0.5f);
            m_tm.Tick(0.1f);
            Assert.Equal(0.25f, group.GetTimeScale());
            Assert.Equal(0.025f, following[0], 5);
            Assert.Equal(0.1f, ignoring[0], 5);

            group.SetIgnoreGlobalTimeScale(true);
            // Ignoring the global scale leaves only the group's own 0.5, so the next 0.1 s frame
            // reaches the owned function as 0.05 s.
            Assert.Equal(0.5f, group.GetTimeScale());
            m_tm.Tick(0.1f);
            Assert.Equal(0.05f, following[1], 5);
        }

        [Fact]
        public void PreLateTick_RunsFromThePlayerLoop_UntilTheManagerIsDestroyed()
        {
            int calls = 0;
            // One call after a Tick and a PreLateUpdate run; once the manager is destroyed,
            // running that phase adds none and no TimeManager subsystem remains in the loop.
            m_tm.NewTickFunctionWithoutTickOwner<PreLateTickGroup>(null, TickCategory.Manager, 0, _ => calls++, 0f, false, tickWhenTimeScaleZero: true);
            m_tm.Tick(0.02f);
            UnityEngine.LowLevel.PlayerLoop.RunPhase(typeof(UnityEngine.PlayerLoop.PreLateUpdate));
            Assert.Equal(1, calls);

            TimeManager.DestroyInstance();
            UnityEngine.LowLevel.PlayerLoop.RunPhase(typeof(UnityEngine.PlayerLoop.PreLateUpdate));
            Assert.Equal(1, calls);
            var loop = UnityEngine.LowLevel.PlayerLoop.GetCurrentPlayerLoop();
            foreach (var sys in loop.subSystemList)
                Assert.DoesNotContain(sys.subSystemList ?? new UnityEngine.LowLevel.PlayerLoopSystem[0], sub => sub.type == typeof(TimeManager));
        }
    }
}
