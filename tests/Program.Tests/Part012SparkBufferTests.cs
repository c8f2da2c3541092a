/*
 * Builds a spark buffer holding one bean with three array fields, int, double and string, and
 * reads each element back at its width; string elements are stored as indices that Spark.pool
 * returned.
 */
using Beyond.SparkBuffer;
using Beyond.SparkBuffer.Runtime;
using Xunit;

namespace Program.Tests
{
    /// <summary>Spark buffer arrays of values (012 Array): each kind read at its own width, doubles 8-aligned.</summary>
    public class Part012SparkBufferTests
    {
        /// <summary>An array field: element kind, padding so the data starts aligned to <paramref name="align"/>, length, data.</summary>
        private static System.Action<ByteWriter> ArrayOf(SparkType kind, int align, int length, System.Action<ByteWriter> data) => w =>
        {
            w.WriteSparkType(kind);
            while ((w.position + 4) % align != 0) w.WriteByte(0);
            w.WriteInt(length);
            data(w);
        };

        [Fact]
        public void IntDoubleAndStringArrays_ReadEachElementAtItsWidth()
        {
            int a = Spark.pool.AddString("first"), b = Spark.pool.AddString("second");
            var root = Spark.Load(Spark.Write(w => Spark.Bean(w,
                ArrayOf(SparkType.Int, 4, 3, d => { d.WriteInt(5); d.WriteInt(-6); d.WriteInt(7); }),
                ArrayOf(SparkType.Double, 8, 2, d => { d.WriteDouble(1.5); d.WriteDouble(-2.25); }),
                ArrayOf(SparkType.String, 4, 2, d => { d.WriteInt(a); d.WriteInt(b); }))));
            var bean = new Bean(root, 0, 0);

            // Fields are fetched in the order they were written: 0 ints, 1 doubles, 2 strings.
            var ints = bean.GetArray(0).Value;
            Assert.Equal(3, ints.length);
            Assert.Equal(-6, ints.GetInt(1));
            Assert.Equal(7, ints.GetInt(2));
            var doubles = bean.GetArray(1).Value;
            Assert.Equal(2, doubles.length);
            Assert.Equal(1.5, doubles.GetDouble(0));
            Assert.Equal(-2.25, doubles.GetDouble(1));
            var strings = bean.GetArray(2).Value;
            Assert.Equal("second", strings.GetString(1));
        }
    }
}
