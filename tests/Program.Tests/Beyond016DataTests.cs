/*
 * Checks the profiler archive's byte layout and growth, and the Vector4Int converter's write order
 * and tolerant reads.
 */
using System.Text;
using Beyond;
using Beyond.ProfilerData;
using Newtonsoft.Json;
using Xunit;

namespace Program.Tests
{
    /// <summary>Part 016's data writers: the profiler archive and the JSON converters.</summary>
    public class Beyond016DataTests
    {
        [Fact]
        public void Archive_WritesValuesBackToBack_GrowingPastItsFirstBuffer()
        {
            var archive = new Archive();
            archive.Write(7).Write("ab");
            // The int goes in as four little-endian bytes and the string as its raw characters
            // with no length prefix, six bytes in all.
            Assert.Equal(new byte[] { 7, 0, 0, 0, (byte)'a', (byte)'b' }, archive.GetSpan().ToArray());

            archive.Write(new string('x', 200));
            // 6 + 200 = 206 bytes, past the first buffer, with the last at index 205.
            Assert.Equal(206, archive.GetSpan().Length);
            Assert.Equal((byte)'x', archive.GetSpan()[205]);

            archive.Clear();
            Assert.Equal(0, archive.GetSpan().Length);
            archive.Dispose();
        }

        [Fact]
        public void Vector4IntConverter_RoundTrips_AndReadsNamesInAnyOrder()
        {
            var converter = new Vector4IntConverter();
            string json = JsonConvert.SerializeObject(new Vector4Int(1, -2, 3, 4), converter);
            Assert.Equal("{\"x\":1,\"y\":-2,\"z\":3,\"w\":4}", json);

            var back = JsonConvert.DeserializeObject<Vector4Int>("{\"w\":9,\"x\":2}", converter);
            // Names may come in any order, and absent ones read as 0.
            Assert.Equal(new Vector4Int(2, 0, 0, 9), back);
        }
    }
}
