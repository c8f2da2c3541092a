using System.Collections.Generic;
using Beyond;
using Beyond.Network;
using Proto;
using Xunit;

namespace Program.Tests
{
    // A player system as the 014 systems write them: its server-message handlers are private
    // methods marked [NetMsgHandler], bound through 019's NetUtil.
    public class EquipEnhanceLog
    {
        public readonly List<SC_EQUIP_ENHANCE> enhanced = new List<SC_EQUIP_ENHANCE>();

        [NetMsgHandler]
        private void _HandleEquipEnhance(SC_EQUIP_ENHANCE msg) { enhanced.Add(msg); }

        [NetMsgHandler]
        private static void _HandleNothing(SC_EQUIP_ENHANCE msg, int extra) { }
    }

    public class GameplaySystemsTests
    {
        private const int EquipEnhanceId = 4343;

        [Fact]
        public void NetMsgHandler_PrivateHandlerReceivesItsServerMessage_UntilUnregistered()
        {
            NetUtil.RegisterSCMessage(EquipEnhanceId, typeof(SC_EQUIP_ENHANCE));
            var system = new EquipEnhanceLog();

            NetUtil.AutoRegisterMessageHandlers(system);
            // only the one-parameter handler is bound
            var msg = new SC_EQUIP_ENHANCE();
            Assert.Equal(1, Radio.onGlobalNetEvent.Invoke(EquipEnhanceId, msg));
            Assert.Same(msg, Assert.Single(system.enhanced));

            NetUtil.AutoUnRegisterMessageHandlers(system);
            Assert.Equal(0, Radio.onGlobalNetEvent.Invoke(EquipEnhanceId, new SC_EQUIP_ENHANCE()));
            Assert.Single(system.enhanced);
        }
    }
}
