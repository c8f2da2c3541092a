using System.Buffers;
using Beyond.MemoryPack;
using Beyond.Resource;
using MemoryPack;
using Xunit;

namespace Program.Tests
{
    // 017's GUIDProxy reader: a packed object of four uints, read straight into the wrapper's proxy.
    public class MemoryPackGuidProxyReaderTests
    {
        static byte[] Write(byte memberCount, params uint[] words)
        {
            var buffer = new ArrayBufferWriter<byte>();
            using var state = MemoryPackWriterOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var writer = new MemoryPackWriter<ArrayBufferWriter<byte>>(ref buffer, state);
            writer.WriteObjectHeader(memberCount);
            foreach (var word in words) writer.WriteUnmanaged(word);
            writer.Flush();
            return buffer.WrittenSpan.ToArray();
        }

        static Beyond_Resource_ManifestData_GUIDProxyForMemoryPack Read(byte[] bytes)
        {
            Beyond_Resource_ManifestData_GUIDProxyForMemoryPack.RegisterFormatter();
            var wrapper = new Beyond_Resource_ManifestData_GUIDProxyForMemoryPack();
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(bytes, state);
            Beyond_Resource_ManifestData_GUIDProxyForMemoryPack.Deserialize(ref reader, ref wrapper);
            return wrapper;
        }

        [Fact]
        public void FourWords_FillTheProxy_InOrder()
        {
            var proxy = Read(Write(4, 1u, 2u, 3u, 0xFFFFFFFFu)).GetValue();

            Assert.Equal((1u, 2u, 3u, 0xFFFFFFFFu), (proxy.val0, proxy.val1, proxy.val2, proxy.val3));
        }

        [Fact]
        public void MissingWords_OrAnotherMemberCount_Throw()
        {
            Assert.Throws<MemoryPackSerializationException>(() => Read(Write(4, 1u, 2u)));
            Assert.Throws<MemoryPackSerializationException>(() => Read(Write(3, 1u, 2u, 3u)));
        }
    }
}
