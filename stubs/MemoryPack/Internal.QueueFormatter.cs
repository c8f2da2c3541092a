// Stands in for MemoryPack.Internal.QueueFormatter<T> of the MemoryPack fork (1.9 line), the formatter of
// a Queue<T> that a wrapper registers for itself; MemoryPack.Core 1.22.0 has it as
// MemoryPack.Formatters.QueueFormatter<T>, which this one hands every call to.
namespace MemoryPack.Internal
{
    public sealed class QueueFormatter<T> : global::MemoryPack.MemoryPackFormatter<System.Collections.Generic.Queue<T>>
    {
        static readonly global::MemoryPack.Formatters.QueueFormatter<T> s_inner = new global::MemoryPack.Formatters.QueueFormatter<T>();

        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref System.Collections.Generic.Queue<T> value)
        {
            s_inner.Serialize(ref writer, ref value);
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref System.Collections.Generic.Queue<T> value)
        {
            s_inner.Deserialize(ref reader, ref value);
        }
    }
}
