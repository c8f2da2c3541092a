/*
 * Builds small vertex-animation state machine definitions in memory and asks a state fragment
 * which transition it would take. The first slot whose live conditions hold wins; its And
 * conditions must all hold and at least one Or condition must. Triggers match only their hash and
 * track a used bit. Parameters are found by name hash. The definition container hands out reusable
 * handles whose storage is seen by every copy of the container.
 */
using Beyond.Gameplay.Factory.ECSVATFSM;
using Unity.Collections;
using Xunit;

namespace Program.Tests
{
    /// <summary>The vertex-animation state machine of the factory (006 ECSVATFSM): which transition fires.</summary>
    public unsafe class VatFsmTests
    {
        /// <summary>
        /// Parameter indices, matching the order in which Definition adds the bool, float and
        /// trigger parameters.
        /// </summary>
        private const byte P_BOOL = 0, P_FLOAT = 1, P_TRIGGER = 2;

        /// <summary>
        /// Every definition gets the same three parameters with name hashes 11, 22 and 33, so tests
        /// can look them up by hash.
        /// </summary>
        private static VATFSMDefinition Definition(params FSMTransitionDefinition[] transitions)
        {
            var def = new VATFSMDefinition();
            def.parameters.Add(new FSMParameterDefinition { parameterNameHash = 11, parameterType = ParameterType.Bool });
            def.parameters.Add(new FSMParameterDefinition { parameterNameHash = 22, parameterType = ParameterType.Float });
            def.parameters.Add(new FSMParameterDefinition { parameterNameHash = 33, parameterType = ParameterType.Trigger });
            // Writes through the pointer so that transition i lands at index i, the index Fragment
            // maps slot i to.
            var p = (FSMTransitionDefinition*)def.transitions.GetUnsafeReadOnlyPtr();
            for (int i = 0; i < transitions.Length; i++)
                p[i] = transitions[i];
            return def;
        }

        /// <summary>
        /// The threshold is stored as a float in IntOrFloat; extra fills ToleranceOrHash, which the
        /// trigger test uses for the hash a condition waits for.
        /// </summary>
        private static FSMCondition Cond(byte param, FSMConditionType type, FSMNextConditionType next, float threshold = 0, IntOrFloat extra = default)
            => new FSMCondition { parameterIndex = param, conditionType = type, nextConditionType = next, threshold = new IntOrFloat(threshold), ToleranceOrHash = extra };

        private static FSMTransitionDefinition Transition(byte and, byte or, params FSMCondition[] conds)
        {
            // and and or are the numbers of conditions of each kind the transition counts; the
            // conditions are added in the order given.
            var t = new FSMTransitionDefinition { andCondCount = and, orCondCount = or };
            foreach (var c in conds)
                t.conditions.Add(c);
            return t;
        }

        /// <summary>Slot s holds definition transition s with all its conditions live, reading parameter set 0.</summary>
        private static VATFSMStateFragment Fragment(FSMParameterSet param, params int[] conditionCounts)
        {
            var f = new VATFSMStateFragment();
            // Condition masks are flat, one block of MAX_CONDITION_PER_TRANSITION_COUNT per slot:
            // with counts (1, 1), masks 0 and MAX_CONDITION_PER_TRANSITION_COUNT are set.
            for (int s = 0; s < conditionCounts.Length; s++)
            {
                f.transitionMasks[s] = true;
                f.transitionDataIndices[s] = (byte)s;
                for (int c = 0; c < conditionCounts[s]; c++)
                    f.conditionMasks[s * INTERNAL_CONST.MAX_CONDITION_PER_TRANSITION_COUNT + c] = true;
            }
            f.parameters[0] = param;
            return f;
        }

        [Fact]
        public void FirstTransitionWhoseConditionsHoldIsTaken()
        {
            // Slot 0: If the bool is true (an exported threshold of 1); slot 1: float > 0.5.
            var def = Definition(
                Transition(1, 0, Cond(P_BOOL, FSMConditionType.If, FSMNextConditionType.None, 1f)),
                Transition(1, 0, Cond(P_FLOAT, FSMConditionType.Greater, FSMNextConditionType.None, 0.5f)));
            // Float 0.75 with the bool false: slot 0 fails, and slot 1 passes since 0.75 > 0.5.
            var param = new FSMParameterSet();
            param.SetFloatAt(P_FLOAT, 0.75f);
            var f = Fragment(param, 1, 1);
            Assert.True(f.TryGetValidTransition(ref def, out int slot));
            Assert.Equal(1, slot);

            // With the bool true both slots pass, and the earlier slot 0 is chosen.
            param.SetBoolAt(P_BOOL, true);
            // Each check builds a fresh fragment from the parameter values just set.
            f = Fragment(param, 1, 1);
            Assert.True(f.TryGetValidTransition(ref def, out slot));
            Assert.Equal(0, slot);

            // Neither holds: the call returns false and reports MAX_POST_TRANSITION_COUNT as the
            // slot.
            param.SetBoolAt(P_BOOL, false);
            param.SetFloatAt(P_FLOAT, 0.25f);
            f = Fragment(param, 1, 1);
            Assert.False(f.TryGetValidTransition(ref def, out slot));
            Assert.Equal(INTERNAL_CONST.MAX_POST_TRANSITION_COUNT, slot);
        }

        [Fact]
        public void AndConditionsAllHoldAndOneOrConditionMust()
        {
            // And: float > 0.5; Or: float < 0.6 (the only Or, so it must hold).
            var def = Definition(Transition(1, 1,
                Cond(P_FLOAT, FSMConditionType.Greater, FSMNextConditionType.And, 0.5f),
                Cond(P_FLOAT, FSMConditionType.Less, FSMNextConditionType.Or, 0.6f)));
            var param = new FSMParameterSet();
            // 0.55 passes both 0.5 < v and v < 0.6; 0.7 later passes the And but fails the only
            // Or.
            param.SetFloatAt(P_FLOAT, 0.55f);
            var f = Fragment(param, 2);
            Assert.True(f.TryGetValidTransition(ref def, out _));

            param.SetFloatAt(P_FLOAT, 0.7f);
            f = Fragment(param, 2);
            Assert.False(f.TryGetValidTransition(ref def, out _));

            // A masked-out condition is never checked, so the counts are never met.
            param.SetFloatAt(P_FLOAT, 0.55f);
            f = Fragment(param, 2);
            // Index 1 is the second condition of slot 0, the Or one.
            f.conditionMasks[1] = false;
            Assert.False(f.TryGetValidTransition(ref def, out _));
        }

        [Fact]
        public void TriggerFiresOnlyForItsHashAndOnceUsed()
        {
            var received = Cond(P_TRIGGER, FSMConditionType.TriggerReceived, FSMNextConditionType.None, extra: new IntOrFloat { intValue = 7 });
            var def = Definition(Transition(1, 0, received));
            var param = new FSMParameterSet();
            var f = Fragment(param, 1);
            // No trigger has been received yet, so the TriggerReceived condition fails.
            Assert.False(f.TryGetValidTransition(ref def, out _));

            // A trigger with hash 8 does not meet a condition waiting for hash 7; only the
            // matching hash does.
            param.ReceiveTrigger(P_TRIGGER, 8);
            f = Fragment(param, 1);
            Assert.False(f.TryGetValidTransition(ref def, out _));

            param.ReceiveTrigger(P_TRIGGER, 7);
            f = Fragment(param, 1);
            Assert.True(f.TryGetValidTransition(ref def, out _));

            var notUsed = Transition(1, 0, Cond(P_TRIGGER, FSMConditionType.TriggerNotUsed, FSMNextConditionType.None));
            // Resetting for a transition whose condition is TriggerNotUsed leaves the trigger's
            // used bit set.
            param.ResetUsedTriggers(in notUsed, in def.parameters);
            Assert.True(param.GetTriggerUsedBitAt(P_TRIGGER));
            var notReceived = Transition(1, 0, Cond(P_TRIGGER, FSMConditionType.TriggerNotReceived, FSMNextConditionType.None));
            // With the bit cleared first, resetting for a TriggerNotReceived transition leaves it
            // cleared.
            param.SetTriggerUsed(P_TRIGGER, false);
            param.ResetUsedTriggers(in notReceived, in def.parameters);
            Assert.False(param.GetTriggerUsedBitAt(P_TRIGGER));
        }

        [Fact]
        public void ParameterIsFoundByNameHash()
        {
            var def = Definition();
            // Hash 22 belongs to the second parameter, so index 1 and type Float; an unknown hash
            // returns false.
            Assert.True(def.TryGetParameterIndexAndType(22, out byte index, out ParameterType type));
            Assert.Equal(P_FLOAT, index);
            Assert.Equal(ParameterType.Float, type);
            Assert.False(def.TryGetParameterIndexAndType(44, out _, out _));
        }

        [Fact]
        public void ContainerCopiesShareDefinitionsAndHandlesOutliveADestroy()
        {
            // Handle 0 names no definition (FSMDefinitionLibrary.GetStateName calls it "Default").
            var container = new VATFSMDefinitionContainer(Allocator.Persistent);
            // copy is a second value of the same container, and both see the same definitions.
            var copy = container;
            var a = Definition(); a.defaultStateIndex = 1;
            var b = Definition(); b.defaultStateIndex = 2;
            // Handles start at 1 and keep counting whichever value Create is called on.
            Assert.Equal(1u, container.Create(ref a));
            Assert.Equal(2u, copy.Create(ref b));
            // Create keeps the definition as it was at that moment, so the later change to a does
            // not show in handle 1.
            a.defaultStateIndex = 9;
            Assert.Equal(1, copy.AsSpan()[1].defaultStateIndex);

            // Destroying handle 1 leaves handle 2 intact, and the next Create reuses the freed
            // handle 1, now holding the 9.
            container.Destroy(1);
            Assert.Equal(2, copy.AsSpan()[2].defaultStateIndex);
            Assert.Equal(1u, copy.Create(ref a));
            Assert.Equal(9, container.AsSpan()[1].defaultStateIndex);
            // Disposed once, through one of the two values.
            container.Dispose();
        }
    }
}
