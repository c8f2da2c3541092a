using System.Buffers;
using Beyond.Gameplay.Core;
using MemoryPack;
using Xunit;

namespace Program.Tests
{
    // 017's reader of TickIntervalAction.Data: an object header, then the tick sub-sequence, the
    // each-frame flag and the interval, set into the Data's fields.
    public class MemoryPackTickIntervalReaderTests
    {
        // Reads the sub-sequence slot as a nil object (no SequenceActionData reader is in the build).
        sealed class NilSequenceFormatter : MemoryPackFormatter<SequenceActionData>
        {
            public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref SequenceActionData value)
                => writer.WriteNullObjectHeader();

            public override void Deserialize(ref MemoryPackReader reader, scoped ref SequenceActionData value)
            {
                reader.TryReadObjectHeader(out _);
                value = null;
            }
        }

        [Fact]
        public void Data_GetsTheEachFrameFlagAndTheInterval()
        {
            MemoryPackFormatterProvider.Register(new NilSequenceFormatter());
            Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPack.Init();
            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteObjectHeader(3);
                writer.WriteNullObjectHeader();
                writer.WriteUnmanaged(true);
                writer.WriteUnmanaged(0.25f);
                writer.Flush();
            }

            var data = MemoryPackSerializer.Deserialize<TickIntervalAction.Data>(buffer.WrittenSpan);

            Assert.Null(data.actionOnTick);
            Assert.True(data.executeEachFrame);
            Assert.Equal(0.25f, data.tickInterval);
        }
    }
}
