/*
 * Writes union-tagged MemoryPack bytes by hand, reads them back, and checks three things: the tag
 * selects the concrete subclass, each field lands where the layout puts it, and the reader
 * consumes every byte written. Each test rents writer state and flushes into an ArrayBufferWriter.
 * It then copies the written span and reads it with a rented reader state.
 */
using System.Buffers;
using Beyond.Gameplay.InteractiveEvent;
using MemoryPack;
using Xunit;

namespace Program.Tests
{
    public class MemoryPackEventAndModuleUnionTests
    {
        // An interactive event slot: the union tag picks the event's wrapper (4 = CastSkill), which
        // reads the event's fields after the object header in ordinal name order (skillId, source,
        // target), and the slot gets the event that wrapper built.
        [Fact]
        public void EventDataUnion_TagPicksCastSkill_ReadsItsFieldsInNameOrder()
        {
            // This runs before the read because ReadValue<EventData> looks up its formatter among
            // the registered ones.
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
                // Flush pushes the writer's pending bytes into the buffer; without it, WrittenSpan
                // below would come up short.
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
            // Consumed equal to the byte count shows the read stopped right after target, with
            // nothing skipped or left over.
            Assert.Equal(bytes.Length, reader.Consumed);
        }
            // A level-script module slot: the union tag picks the module's wrapper (9 =
        // WaterProgressSyncData), which reads the module base's fields (disableWhenCompleted, id)
        // before the data's own, each level in ordinal name order.
        [Fact]
        public void LevelScriptModuleUnion_ReadsBaseFieldsFirst_ThenOwnInNameOrder()
        {
            var buffer = new ArrayBufferWriter<byte>();
            using (var writeState = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, writeState);
                writer.WriteUnionHeader(9);
                // The seven members are the two base fields, then decreaseCD, decreaseIfReachMax,
                // decreaseRatio, entityPtrList and reachMaxDecreaseCD, which the asserts below
                // check one by one.
                writer.WriteObjectHeader(7);
                writer.WriteUnmanaged(true);
                // The id is written as a ulong, so 42UL must match its width exactly for the
                // following floats to line up.
                writer.WriteUnmanaged(42UL);
                writer.WriteUnmanaged(1.5f);
                writer.WriteUnmanaged(true);
                writer.WriteUnmanaged(0.25f);
                // A null collection header, which is read back as a null entityPtrList.
                writer.WriteNullCollectionHeader();
                writer.WriteUnmanaged(3f);
                writer.Flush();
            }
            var bytes = buffer.WrittenSpan.ToArray();
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            Beyond.Gameplay.LevelScriptModuleData module = null;
            // The formatter is built and called directly, so this test needs no registration step;
            // with module null, it creates the concrete object itself.
            new Beyond.Gameplay.Beyond_Gameplay_LevelScriptModuleDataForMemoryPack.Beyond_Gameplay_LevelScriptModuleDataFormatter().Deserialize(ref reader, ref module);

            var water = Assert.IsType<Beyond.Gameplay.WaterProgressSyncData>(module);
            Assert.True(water.disableWhenCompleted);
            Assert.Equal(42UL, water.id);
            Assert.Equal(1.5f, water.decreaseCD);
            Assert.True(water.decreaseIfReachMax);
            Assert.Equal(0.25f, water.decreaseRatio);
            Assert.Null(water.entityPtrList);
            Assert.Equal(3f, water.reachMaxDecreaseCD);
            Assert.Equal(bytes.Length, reader.Consumed);
        }
    }
}
