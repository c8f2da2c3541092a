/*
 * Checks GameLevelEventUtils' global events. It makes an event enum from a name, binds a plain
 * handler and a struct handler, and unbinds them in turn. The three sends run with both handlers
 * bound, then one, then none.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Core;
using Xunit;

namespace Program.Tests
{
    /// <summary>The global level events of part 014 (Core/GameEvent.cs over GlobalEventDic).</summary>
    public class GameEventTests
    {
        /// <summary>
        /// An empty event data type, used only as the type argument of the struct handler.
        /// </summary>
        private struct Ping : IEventData
        {
        }

        [Fact]
        public void SendGlobal_RunsBoundHandlers_AndUnBindOfAWrappedStructHandlerStopsIt()
        {
            var evt = GameLevelEventUtils.GetEnum("GameEventTests.Ping");
            var calls = new List<string>();
            EventDelegate plain = () => calls.Add("plain");
            EventDelegateForStruct<Ping> wrapped = (in Ping data) => calls.Add("struct");

            GameLevelEventUtils.BindGlobal(evt, plain);
            GameLevelEventUtils.BindGlobal(evt, wrapped);
            GameLevelEventUtils.SendGlobal(evt);
            // Unbinding with the struct delegate itself removes the wrapper that BindGlobal
            // registered for it.
            GameLevelEventUtils.UnBindGlobal(evt, wrapped);
            GameLevelEventUtils.SendGlobal(evt);
            GameLevelEventUtils.UnBindGlobal(evt, plain);
            GameLevelEventUtils.SendGlobal(evt);

            Assert.Equal(new[] { "plain", "struct", "plain" }, calls);
            // An event made from a name lies past the flag range of the enum.
            Assert.True(evt > GameLevelEvent.EnumFlagEnd);
        }
    }
}
