using System.Buffers;
using MemoryPack;

namespace Beyond.Resource
{
    public partial class StringPathHashFormatter
    {
        /// <summary>Writes the raw 8-byte hash that Deserialize reads back.</summary>
        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref StringPathHash value)
        {
            writer.WriteUnmanaged(value.hash);
        }
    }
}
