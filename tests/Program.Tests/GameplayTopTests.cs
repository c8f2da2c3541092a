/*
 * Checks player systems and condition trees. The radio trigger test starts the game and feeds
 * triggers straight into the player's system. The condition tests wire test leaves into a combined
 * condition and watch its result and change callbacks while it listens.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Google.Protobuf.Collections;
using Xunit;

namespace Program.Tests
{
    // 014's top folder: the player systems that keep what the server sends.
    public class GameplayTopTests
    {
        // The started player's system; no handler of the build hands it the server's triggers, so they are handed in here.
        [Fact]
        public void RadioTriggerSystem_LaterRefreshesAndSingleTriggersAddWithoutForgetting()
        {
            // `using var` disposes the started game when the method returns, so the next test
            // starts clean.
            using var start = MainGameStart.Run();
            var system = GamePlayer.current.GetSystem<RadioTriggerSystem>();
            Assert.False(system.HasRadioTriggerUsed(3));
            // A single trigger is set first. The refresh that follows must add to it, not replace
            // the set.
            system.SetRadioTrigger(3);
            system.RefreshRadioTrigger(new RepeatedField<uint> { 3, 4 });

            Assert.True(system.HasRadioTriggerUsed(3));
            Assert.True(system.HasRadioTriggerUsed(4));
        }

        // A leaf whose state the test sets, as an event handler of a real condition would.
        private sealed class FlagCondition : SimpleConditionRuntime
        {
            public bool value;
            public override bool isGlobalCondition => true;
            /// <summary>
            /// While not listening, the result comes straight from value. That is why the Or test
            /// can change value directly.
            /// </summary>
            protected override bool GetResultWithoutListening() => value;
            protected override void InnerStartListening() { }
            protected override void InnerEndListening() { }
            /// <summary>
            /// Set pushes the new state through SetConditionState, so a listening parent hears the
            /// change. Assigning value alone would not notify it.
            /// </summary>
            public void Set(bool v) { value = v; SetConditionState(v); }
        }

        [Fact]
        public void CombinedCondition_WhileListening_ReportsEachChangeOfItsChildrenOnce()
        {
            var a = new FlagCondition { value = true };
            var b = new FlagCondition();
            var and = new CombinedConditionRuntime { subConditions = new List<ConditionRuntimeBase> { a, b } };
            var seen = new List<bool>();
            and.onResultChangeCallback = seen.Add;

            // With no operator set, the tree acts as an And here: a is true and b false, so the
            // result is false.
            Assert.False(and.GetResult());
            and.StartListening();
            // b turning true makes the And true and reports true. Setting it true again changes
            // nothing and reports nothing. a turning false then reports false, which gives exactly
            // [true, false].
            b.Set(true);
            b.Set(true);
            a.Set(false);

            Assert.Equal(new[] { true, false }, seen);
            Assert.False(and.GetResult());
            // Ending listening on the parent also stops its children, as a.isListening shows.
            and.EndListening();
            Assert.False(a.isListening);
        }

        [Fact]
        public void CombinedCondition_OrWithReverse_IsTrueOnlyWhenNoChildHolds()
        {
            var a = new FlagCondition();
            var or = new CombinedConditionRuntime
            {
                conditionOperator = CombinedConditionRuntime.ConditionOperator.Or,
                reverse = true,
                subConditions = new List<ConditionRuntimeBase> { a, new FlagCondition() },
            };
            // Neither child holds, so the Or is false and reverse turns it true. Once a holds, the
            // Or is true and the result is false.
            Assert.True(or.GetResult());
            a.value = true;
            Assert.False(or.GetResult());
        }
    }
}
