using Beyond;
using Beyond.Gameplay;
using Xunit;

namespace Program.Tests
{
    // 014 top (part-lvl): a buff granted by the server gets its own blackboard.
    public class ServerBuffTests
    {
        // Each buff owns a fresh blackboard (not the parent) whose buff time starts at 0.0.
        [Fact]
        public void ServerBuff_owns_a_fresh_blackboard_with_buff_time_zero()
        {
            var parent = new Blackboard();
            var a = new ServerBuff("buff_a", parent, true);
            var b = new ServerBuff("buff_a", parent, false);

            Assert.NotSame(parent, a.blackboard);
            Assert.NotSame(a.blackboard, b.blackboard);
            var pair = Assert.Single(a.blackboard);
            Assert.Equal(BlackboardKey.BUFF_TIME, pair.key);
            Assert.Equal(0.0, pair.valueDouble);
            Assert.True(a.isServerInit);
            Assert.Empty(parent);
        }
    }
}
