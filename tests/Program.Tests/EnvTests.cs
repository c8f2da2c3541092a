using System.Buffers;
using Beyond.Gameplay.Actions;
using MemoryPack;
using Xunit;

namespace Program.Tests
{
    public class EnvTests
    {
        // A PureGetter<EnvironmentVolumePtr> slot: the union tag picks the node's wrapper (10 =
        // ListGetValueBackwardEnvironmentVolumePtr, the tags following the wrappers' name order), which reads
        // the node's members after the object header in ordinal name order (indexB, list); a header that
        // stores one member leaves the list unread, and the slot gets the node that wrapper built.
        [Fact]
        public void EnvironmentVolumeGetterUnion_TagPicksListGetValueBackward_ReadsStoredMembersInNameOrder()
        {
            Beyond_Gameplay_Actions_Param_int_ForMemoryPack.RegisterFormat();
            var buffer = new ArrayBufferWriter<byte>();
            using (var writeState = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, writeState);
                writer.WriteUnionHeader(10);
                writer.WriteObjectHeader(1);
                // indexB: a Param<int> holding only its path.
                writer.WriteObjectHeader(1);
                writer.WriteObjectHeader(1);
                writer.WriteString("a.b");
                writer.Flush();
            }
            var bytes = buffer.WrittenSpan.ToArray();
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            PureGetter<Beyond.Gameplay.Core.EnvironmentVolumePtr> getter = null;
            new Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack
                .Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter()
                .Deserialize(ref reader, ref getter);

            var node = Assert.IsType<ListGetValueBackwardEnvironmentVolumePtr>(getter);
            Assert.Equal("a.b", node._indexB.__path__);
            Assert.Null(node._list);
            Assert.Equal(bytes.Length, reader.Consumed);
        }
    }
}
