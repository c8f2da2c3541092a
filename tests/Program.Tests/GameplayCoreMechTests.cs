/*
 * Tests the small state-machine base and the transition conditions of the model-view-state
 * controller. The nested Fsm and State subclasses create the protected state dictionary and
 * transition map themselves and log every leave and enter call, so the order of hooks can be
 * asserted. Conditions are either built through ConditionFactory or initialised directly against
 * an InputHandler whose named parameters they watch.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core.ModelViewStateController;
using Xunit;

namespace Program.Tests
{
    public class GameplayCoreMechTests
    {
        // --- SimpleFSM (FixOperationStateMachine's base): inputs move between registered states ---
        private sealed class Fsm : SimpleFSM
        {
            public Fsm() { m_states = new Dictionary<int, SimpleFSMState>(); }
            public int Current => m_currentState;
        }

        private sealed class State : SimpleFSMState
        {
            private readonly List<string> m_log;
            public State(int id, List<string> log) { stateId = id; m_log = log; m_inputTransitionMap = new Dictionary<int, int>(); }
            public override void OnEnter(int fromStateId) => m_log.Add($"enter {stateId} from {fromStateId}");
            public override void OnLeave(int toStateId) => m_log.Add($"leave {stateId} to {toStateId}");
        }

        [Fact]
        public void SimpleFsm_DoInput_LeavesThenEnters_IgnoresUnknownInputUnlessForced_AndKeepsStateForUnregisteredTarget()
        {
            var log = new List<string>();
            var fsm = new Fsm();
            // The default is set before any state is added, yet state 1 is current once
            // registered, as the first assertion shows.
            fsm.SetDefaultState(1);
            fsm.AddState(1, new State(1, log));
            fsm.AddState(2, new State(2, log));
            fsm.AddTransition(1, 2, 10);
            fsm.AddTransition(2, 3, 11);
            Assert.Equal(1, fsm.Current);

            // Input 99 has no entry in state 1's map, so no hook runs. Input 10 then leaves 1
            // before entering 2, in that order.
            fsm.DoInput(99);
            Assert.Empty(log);
            fsm.DoInput(10);
            Assert.Equal(new[] { "leave 1 to 2", "enter 2 from 1" }, log);
            Assert.Equal(2, fsm.Current);

            log.Clear();
            // Forcing an unmapped input re-runs leave and enter on the current state, with state 2
            // as both source and target.
            fsm.DoInput(99, force: true);
            Assert.Equal(new[] { "leave 2 to 2", "enter 2 from 2" }, log);

            log.Clear();
            // Input 11 maps to state 3, which was never added, so neither hook runs and state 2
            // stays current.
            fsm.DoInput(11);
            Assert.Empty(log);
            Assert.Equal(2, fsm.Current);
        }
        // --- ConditionFactory: a transition condition is built as the kind its value names ---
        [Fact]
        public void ConditionFactory_BuildsTheConditionKindOfTheValueType()
        {
            // The condition class follows the ConditionValue's DataType; BoolTrigger yields a
            // TriggerCondition rather than a BoolCondition.
            ICondition Make(DataType type, object value) =>
                ConditionFactory.Create(new MVSCTransitionCondition { key = "k", conditionValue = new ConditionValue(type, value) });

            Assert.IsType<IntCondition>(Make(DataType.Int, 2));
            Assert.IsType<FloatCondition>(Make(DataType.Float, 0.5f));
            Assert.IsType<TriggerCondition>(Make(DataType.BoolTrigger, true));
            Assert.IsType<BoolCondition>(Make(DataType.Bool, true));
        }

        // --- BoolCondition: a not-equal condition is met while the parameter differs from its value ---
        [Fact]
        public void BoolCondition_NotEqual_IsMetWhileTheParameterDiffers()
        {
            var input = new InputHandler();
            var condition = new BoolCondition();
            // With the parameter unset, "not equal to true" is met. Setting it to 1f makes it read
            // as true, and the condition is no longer met.
            condition.Init(0, new MVSCTransitionCondition { key = "k", comparison = Comparison.NotEqual, conditionValue = new ConditionValue(DataType.Bool, true) }, input, (_, _) => { });

            Assert.True(condition.IsMet);
            input.SetParamValue("k", 1f);
            Assert.False(condition.IsMet);
        }

        // --- FloatCondition: a flip of the met state is reported under the condition's own index ---
        [Fact]
        public void FloatCondition_Flip_IsReportedUnderTheConditionsIndex()
        {
            var input = new InputHandler();
            var reported = new List<(int, bool)>();
            var condition = new FloatCondition();
            // The callback receives the index given to Init (3). Raising speed to 1f, above 0.5,
            // flips the condition to met and is reported exactly once.
            condition.Init(3, new MVSCTransitionCondition { key = "speed", comparison = Comparison.Greater, conditionValue = new ConditionValue(DataType.Float, 0.5f) }, input, (index, met) => reported.Add((index, met)));

            input.SetParamValue("speed", 1f);
            Assert.Equal(new[] { (3, true) }, reported);
        }
    }
}
