using System.Buffers;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using Xunit;

namespace Program.Tests
{
    // 017's ListRemove<LsmPtr> union: its tag picks the concrete wrapper, which fills a ListRemoveLsmPtr.
    public class LsmTests
    {
        static byte[] Write(System.Func<MemoryPackWriter<ArrayBufferWriter<byte>>, MemoryPackWriter<ArrayBufferWriter<byte>>> body)
        {
            var buffer = new ArrayBufferWriter<byte>();
            using var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
            writer = body(writer);
            writer.Flush();
            return buffer.WrittenSpan.ToArray();
        }

        // Reads a Param<T> as an object header with only its constant value written (the Param
        // wrappers of these types read nothing).
        sealed class ConstParamFormatter<T> : MemoryPackFormatter<Param<T>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<T> value)
            {
                if (!reader.TryReadObjectHeader(out _)) { value = null; return; }
                value = new Param<T>(reader.ReadValue<T>());
            }
        }

        [Fact]
        public void ListRemoveLsmPtrSlot_UnionTag0_ReadsTheListThenTheValue_IntoAListRemoveLsmPtr()
        {
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<List<LsmPtr>>());
            MemoryPackFormatterProvider.Register(new ConstParamFormatter<LsmPtr>());
            Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack.RegisterFormat();
            var bytes = Write(w =>
            {
                w.WriteUnionHeader(0);
                w.WriteObjectHeader(2);
                w.WriteObjectHeader(1);
                w.WriteValue(new List<LsmPtr> { new LsmPtr(7), new LsmPtr(9) });
                w.WriteObjectHeader(1);
                w.WriteUnmanaged(new LsmPtr(9));
                return w;
            });

            ListRemove<LsmPtr> action = null;
            int consumed = MemoryPackSerializer.Deserialize(bytes, ref action);

            var remove = Assert.IsType<ListRemoveLsmPtr>(action);
            Assert.Equal(new ulong[] { 7, 9 }, remove._list.constValue.ConvertAll(p => p.id));
            Assert.Equal(9UL, remove._value.constValue.id);
            Assert.Equal(bytes.Length, consumed);
        }
    }
}
