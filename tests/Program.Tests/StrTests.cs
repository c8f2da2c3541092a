using System.Buffers;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using MemoryPack;
using Xunit;

namespace Program.Tests
{
    // The PureGetter<List<string>> union of 017 (first commit's reader): the union tag picks the
    // wrapper of the concrete node, which fills that node.
    public class StrTests
    {
        // Reads a Param<T> as its object header with only constValue written (the Param wrappers of
        // List<string> are not in the build).
        sealed class ConstParamFormatter<T> : MemoryPackFormatter<Param<T>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<T> value)
            {
                if (!reader.TryReadObjectHeader(out _)) { value = null; return; }
                value = new Param<T>(reader.ReadValue<T>());
            }
        }

        static byte[] Write(System.Func<MemoryPackWriter<ArrayBufferWriter<byte>>, MemoryPackWriter<ArrayBufferWriter<byte>>> body)
        {
            var buffer = new ArrayBufferWriter<byte>();
            using var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
            writer = body(writer);
            writer.Flush();
            return buffer.WrittenSpan.ToArray();
        }

        // Tag 7 of the PureGetter<List<string>> union is ListAppendString's wrapper.
        [Fact]
        public void StringListGetterSlot_Tag7_ReadsAListAppendString_WithBothLists()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<List<string>>());
            Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack.RegisterFormatter();
            var bytes = Write(w =>
            {
                w.WriteUnionHeader(7);
                w.WriteObjectHeader(2);
                w.WriteObjectHeader(1);
                w.WriteValue(new List<string> { "a", "b" });
                w.WriteObjectHeader(1);
                w.WriteValue(new List<string> { "c" });
                return w;
            });

            PureGetter<List<string>> getter = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref getter);

            var append = Assert.IsType<ListAppendString>(getter);
            Assert.Equal(new[] { "a", "b" }, append._listA.constValue);
            Assert.Equal(new[] { "c" }, append._listB.constValue);
            Assert.Equal(bytes.Length, consumed);
        }
    }
}
