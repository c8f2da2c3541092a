using System.Buffers;
using Beyond.Gameplay.Actions;
using MemoryPack;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 017's ListGetValueBackward<Vector3> union: its union formatter reads the union header and hands
    // tag 0 to the first-commit ListGetValueBackwardVector3 wrapper's reader, which reads the node
    // (object header, then indexB and list) through ListGetValueBackwardVector3Formatter.
    public class NumTests
    {
        [Fact]
        public void ListGetValueBackwardVector3Union_Tag0_ReadsTheLeafNode_AndStopsAfterIt()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_int_ForMemoryPack.Beyond_Gameplay_Actions_Param_int_Formatter());

            var buffer = new ArrayBufferWriter<byte>();
            using (var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
                writer.WriteUnionHeader(0);
                // The node holds one member (indexB); its list is not stored.
                writer.WriteObjectHeader(1);
                // indexB: a Param<int> with path and source stored.
                writer.WriteObjectHeader(2);
                writer.WriteObjectHeader(1);
                writer.WriteString("i.b");
                writer.WriteObjectHeader(1);
                writer.WriteUnmanaged(3);
                writer.WriteUnmanaged(3);
                // Bytes of whatever follows the node: the reader must leave them.
                writer.WriteUnmanaged(0x7777);
                writer.Flush();
            }

            var formatter = new Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_ForMemoryPack.Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_Formatter();
            ListGetValueBackward<Vector3> value = null;
            int left;
            using (var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default))
            {
                var reader = new MemoryPackReader(buffer.WrittenSpan.ToArray(), state);
                formatter.Deserialize(ref reader, ref value);
                left = (int)reader.Remaining;
            }

            var node = Assert.IsType<ListGetValueBackwardVector3>(value);
            Assert.Equal(("i.b", 3), (node._indexB.__path__, node._indexB.__paramSource__));
            Assert.Null(node._list);
            Assert.Equal(sizeof(int), left);
        }
    }
}
