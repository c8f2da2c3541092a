using System.Buffers;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using Xunit;

namespace Program.Tests
{
    public class BuffTests
    {
        // Reads a Param<T> as its object header with only constValue written (a null header gives null).
        sealed class ConstParamFormatter<T> : MemoryPackFormatter<Param<T>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<T> value)
            {
                if (!reader.TryReadObjectHeader(out _)) { value = null; return; }
                value = new Param<T>(reader.ReadValue<T>());
            }
        }

        // A PureGetter<BuffPtr> slot: the union tag (3 = the ListGetValueBuff wrapper, by the name order of the
        // BuffPtr getter wrappers) picks the leaf, which reads the index and list members after its object
        // header onto a ListGetValueBuff node, and the slot gets that node.
        [Fact]
        public void BuffPtrGetterUnion_TagPicksListGetValueBuff_WhichFillsIndexAndList()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<int>());
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<List<BuffPtr>>());
            Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack.RegisterFormatter();
            var buffer = new ArrayBufferWriter<byte>();
            using (var writeState = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, writeState);
                writer.WriteUnionHeader(3);
                writer.WriteObjectHeader(2);
                writer.WriteObjectHeader(1);
                writer.WriteUnmanaged(2);
                writer.WriteNullObjectHeader();
                writer.Flush();
            }
            var bytes = buffer.WrittenSpan.ToArray();
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            var getter = reader.ReadValue<PureGetter<BuffPtr>>();

            var listGet = Assert.IsType<ListGetValueBuff>(getter);
            Assert.Equal(2, listGet.___index__.constValue);
            Assert.Null(listGet.___list__);
            Assert.Equal(bytes.Length, reader.Consumed);
        }
    }
}
