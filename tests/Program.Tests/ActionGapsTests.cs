using Beyond.Gameplay.Actions;
using Xunit;

namespace Program.Tests
{
    public class ActionGapsTests
    {
        // The stop steps only send their message, so they end in the frame they run.
        [Fact]
        public void Stop_steps_end_in_the_frame_they_send_their_message()
        {
            Assert.True(new StopRadio { _radioId = new Param<string>("radio1") }.DoExecute(0f));
            Assert.True(new StopLevelSeqLoopSegment { _levelSeqId = new Param<string>("seq"), _loopSegmentName = new Param<string>("loop") }.DoExecute(0f));
        }
    }
}
