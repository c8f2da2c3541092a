/*
 * Checks EventDispatcher with int and string keys. It covers plain delegates through RegisterEvent
 * and DispatchEvent, typed handlers through Bind and Dispatch, and what happens when a handler
 * changes the bindings while Dispatch is running. Hit is the payload, carrying one int.
 */
using System.Collections.Generic;
using Beyond;
using Xunit;

namespace Program.Tests
{
    /// <summary>The event dispatcher of part 016 (EventDispatcher.cs).</summary>
    public class EventDispatcherTests
    {
        private sealed class Hit : IEventData
        {
            public int value;
        }

        [Fact]
        public void Dispatch_ReachesTheBoundHandler_PlainOrWithData_AndUnBindStopsIt()
        {
            var dispatcher = new EventDispatcher<int>();
            var seen = new List<int>();
            EventDelegateForClass<Hit> handler = h => seen.Add(h.value);
            EventDelegate plain = () => seen.Add(0);

            // The plain delegate fires once and adds 0. After UnregisterEvent, the second
            // DispatchEvent adds nothing.
            dispatcher.RegisterEvent(9, plain);
            dispatcher.DispatchEvent(9);
            dispatcher.UnregisterEvent(9, plain);
            dispatcher.DispatchEvent(9);
            dispatcher.Bind(7, handler);
            dispatcher.Dispatch(7, new Hit { value = 1 });
            // Key 8 has no handler: the dispatch does nothing and does not throw.
            dispatcher.Dispatch(8, new Hit { value = 2 });
            dispatcher.UnBind(7, handler);
            // After UnBind, the value 3 is never recorded, which leaves seen as exactly 0 then 1.
            dispatcher.Dispatch(7, new Hit { value = 3 });

            Assert.Equal(new[] { 0, 1 }, seen);
        }

        [Fact]
        public void UnBindDuringDispatch_IsQueued_SoNoOtherHandlerIsSkipped_AndAppliesAfterwards()
        {
            var dispatcher = new EventDispatcher<string>();
            var calls = new List<string>();
            EventDelegateForClass<Hit> second = _ => calls.Add("second");
            EventDelegateForClass<Hit> third = _ => calls.Add("third");
            // This handler unbinds second while the dispatch that called it is still looping.
            EventDelegateForClass<Hit> first = _ =>
            {
                calls.Add("first");
                dispatcher.UnBind("e", second);
            };
            dispatcher.Bind("e", first);
            dispatcher.Bind("e", second);
            dispatcher.Bind("e", third);

            dispatcher.Dispatch("e", new Hit());
            // second still runs in this dispatch, so the removal is held back and third is not
            // skipped.
            Assert.Equal(new[] { "first", "second", "third" }, calls);

            calls.Clear();
            dispatcher.Dispatch("e", new Hit());
            // The held-back UnBind has taken effect by the next dispatch.
            Assert.Equal(new[] { "first", "third" }, calls);
        }

        [Fact]
        public void HandlerRemovingItsOwnEventDuringDispatch_StopsTheLoop_WithoutThrowing()
        {
            var dispatcher = new EventDispatcher<string>();
            var calls = new List<string>();
            EventDelegateForClass<Hit> second = _ => calls.Add("second");
            EventDelegateForClass<Hit> first = _ =>
            {
                calls.Add("first");
                // Removing the whole key from inside its own dispatch ends the loop after first
                // without an exception, and the key is gone.
                dispatcher.Remove("e");
            };
            dispatcher.Bind("e", first);
            dispatcher.Bind("e", second);

            dispatcher.Dispatch("e", new Hit());

            Assert.Equal(new[] { "first" }, calls);
            Assert.False(dispatcher.ContainsKey("e"));
        }
    }
}
