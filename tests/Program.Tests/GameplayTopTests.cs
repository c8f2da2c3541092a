using Beyond.Gameplay;
using Google.Protobuf.Collections;
using Xunit;

namespace Program.Tests
{
    // 014's top folder: the player systems that keep what the server sends.
    public class GameplayTopTests
    {
        [Fact]
        public void RadioTriggerSystem_KnowsTheTriggersTheServerSent()
        {
            var system = new RadioTriggerSystem();
            Assert.False(system.HasRadioTriggerUsed(7));

            system.RefreshRadioTrigger(new RepeatedField<uint> { 7, 9 });

            Assert.True(system.HasRadioTriggerUsed(7));
            Assert.True(system.HasRadioTriggerUsed(9));
            Assert.False(system.HasRadioTriggerUsed(8));
        }

        [Fact]
        public void RadioTriggerSystem_LaterRefreshesAndSingleTriggersAddWithoutForgetting()
        {
            var system = new RadioTriggerSystem();
            system.SetRadioTrigger(3);
            system.RefreshRadioTrigger(new RepeatedField<uint> { 3, 4 });

            Assert.True(system.HasRadioTriggerUsed(3));
            Assert.True(system.HasRadioTriggerUsed(4));
        }
    }
}
