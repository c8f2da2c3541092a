using System.Buffers;
using Beyond.Gameplay.InteractiveEvent;
using MemoryPack;
using Xunit;

namespace Program.Tests
{
    public class MpTests
    {
        // An interactive event slot: the union tag picks the event's wrapper (4 = CastSkill), which
        // reads the event's fields after the object header in ordinal name order (skillId, source,
        // target), and the slot gets the event that wrapper built.
        [Fact]
        public void EventDataUnion_TagPicksCastSkill_ReadsItsFieldsInNameOrder()
        {
            Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack.RegisterFormat();
            var buffer = new ArrayBufferWriter<byte>();
            using (var writeState = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, writeState);
                writer.WriteUnionHeader(4);
                writer.WriteObjectHeader(3);
                writer.WriteString("skill_a");
                writer.WriteUnmanaged(InteractiveEventTarget.ContextInstigator);
                writer.WriteUnmanaged(InteractiveEventTarget.SavedInstigator);
                writer.Flush();
            }
            var bytes = buffer.WrittenSpan.ToArray();
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            var ev = reader.ReadValue<EventData>();

            var cast = Assert.IsType<CastSkill>(ev);
            Assert.Equal("skill_a", cast.skillId);
            Assert.Equal(InteractiveEventTarget.ContextInstigator, cast.source);
            Assert.Equal(InteractiveEventTarget.SavedInstigator, cast.target);
            Assert.Equal(bytes.Length, reader.Consumed);
        }
    }
}
