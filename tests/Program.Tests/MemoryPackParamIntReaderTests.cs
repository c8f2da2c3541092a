/*
 * Tests two MemoryPack Param readers for how far they read. Write builds a Param<int> record with
 * a chosen stored count and a trailing int after it. Read runs the Param<int> formatter directly
 * and returns the Param with the bytes left over. Exactly one int left means the reader stopped at
 * the record's end. The camera test goes through MemoryPackSerializer into a null slot instead,
 * and checks that every byte is consumed.
 */
using System.Buffers;
using Beyond.Gameplay.Actions;
using MemoryPack;
using Xunit;

namespace Program.Tests
{
    // 017's Param<int> reader, through the fork's reader.ReadObjectState: the object header's count
    // says how many of the four properties (path, source, id reference, constant) the data holds,
    // and the reader stops once they are read; properties not stored keep their defaults.
    public class MemoryPackParamIntReaderTests
    {
        /// <summary>
        /// The path is always written; each further member i draws values[i - 1]. So storedCount 3
        /// writes the path, then 2 and 7, and storedCount 4 adds 41. values has three entries, so
        /// counts from 1 to 4 are the range this builds.
        /// </summary>
        static byte[] Write(byte storedCount)
        {
            var buffer = new ArrayBufferWriter<byte>();
            using var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
            writer.WriteObjectHeader(storedCount);
            writer.WriteObjectHeader(1);
            writer.WriteString("a.b");
            int[] values = { 2, 7, 41 };
            for (int i = 1; i < storedCount; i++)
            {
                writer.WriteObjectHeader(1);
                writer.WriteUnmanaged(values[i - 1]);
                writer.WriteUnmanaged(values[i - 1]);
            }
            // Bytes of whatever follows the object: the reader must leave them.
            writer.WriteUnmanaged(0x7777);
            writer.Flush();
            return buffer.WrittenSpan.ToArray();
        }

        /// <summary>
        /// Calls the formatter itself rather than MemoryPackSerializer so that reader.Remaining can
        /// be taken after the read; that count is what shows where the reader stopped.
        /// </summary>
        static (Param<int> value, int left) Read(byte[] bytes)
        {
            var formatter = new Beyond_Gameplay_Actions_Param_int_ForMemoryPack.Beyond_Gameplay_Actions_Param_int_Formatter();
            var value = new Param<int>();
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            formatter.Deserialize(ref reader, ref value);
            return (value, (int)reader.Remaining);
        }

        [Fact]
        public void StoredCount_RestoresThatManyProperties_AndReadsNoFurther()
        {
            var (three, left3) = Read(Write(3));
            // With three stored members the constant is absent from the data, so it keeps 0, the
            // int default of a new Param<int>.
            Assert.Equal(("a.b", 2, 7, 0), (three.__path__, three.__paramSource__, three.__idRef__, three.__constValue__));
            Assert.Equal(sizeof(int), left3);

            var (four, left4) = Read(Write(4));
            Assert.Equal(("a.b", 2, 7, 41), (four.__path__, four.__paramSource__, four.__idRef__, four.__constValue__));
            Assert.Equal(sizeof(int), left4);

            // Comparing against a new Param<int> makes the assertion hold whatever defaults
            // paramSource and idRef start with.
            var fresh = new Param<int>();
            var (one, left1) = Read(Write(1));
            Assert.Equal(("a.b", fresh.paramSource, fresh.idRef), (one.__path__, one.__paramSource__, one.__idRef__));
            Assert.Equal(sizeof(int), left1);
        }

        // 017's Param<CameraControlStateInitialParam> reader, as its wrapper registers it: the four
        // stored members (constant value, id reference, source, path) land on the Param it hands back.
        [Fact]
        public void CameraInitialParam_StoredMembers_LandOnTheParam_WhenTheSlotStartsEmpty()
        {
            Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPack.RegisterFormatter();
            var stored = new Beyond.Gameplay.View.CameraControlStateInitialParam { applyZoomScale = true, zoomScale = 1.5f };
            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteObjectHeader(4);
                // Members go in the reverse of the Param<int> order above: the constant, the id
                // reference 7, the source 2, then the path.
                writer.WriteUnmanaged(stored);
                writer.WriteUnmanaged(7);
                writer.WriteUnmanaged(2);
                writer.WriteString("a.b");
                writer.Flush();
            }
            var bytes = buffer.WrittenSpan.ToArray();

            // Starting from null makes the reader create the Param; consumed equal to bytes.Length
            // shows all four members were read and nothing past them.
            Param<Beyond.Gameplay.View.CameraControlStateInitialParam> value = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref value);

            Assert.NotNull(value);
            Assert.Equal((true, 1.5f, 7, 2, "a.b"), (value.__constValue__.applyZoomScale, value.__constValue__.zoomScale, value.__idRef__, value.__paramSource__, value.__path__));
            Assert.Equal(bytes.Length, consumed);
        }
    }
}
