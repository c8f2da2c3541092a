/*
 * Checks that a log integer parameter survives serializing to protobuf bytes and parsing back.
 */
using Beyond.Network.HGNetLogger;
using Google.Protobuf;
using Xunit;

namespace Program.Tests
{
    public class HGNetLoggerTests
    {
        [Fact]
        public void LogIntParam_RoundTripsThroughTheWireFormat()
        {
            // -5,000,000,000 is outside the 32-bit range, so a round trip that keeps it shows Val
            // is carried as 64-bit.
            var sent = new LogIntParam { Val = -5_000_000_000L, Index = 7 };
            byte[] bytes = sent.ToByteArray();
            var back = LogIntParam.Parser.ParseFrom(bytes);
            Assert.Equal(sent, back);
            Assert.Equal(-5_000_000_000L, back.Val);
            Assert.Equal(7, back.Index);
        }
    }
}
