// Stands in for MemoryPack.Internal.ReadOnlyMemoryFormatter<T> of the MemoryPack fork (1.9 line), the formatter of
// a ReadOnlyMemory<T> that a wrapper registers for itself; MemoryPack.Core 1.22.0 has it as
// MemoryPack.Formatters.ReadOnlyMemoryFormatter<T>, which this one hands every call to.
namespace MemoryPack.Internal
{
    public sealed class ReadOnlyMemoryFormatter<T> : global::MemoryPack.MemoryPackFormatter<System.ReadOnlyMemory<T>>
    {
        static readonly global::MemoryPack.Formatters.ReadOnlyMemoryFormatter<T> s_inner = new global::MemoryPack.Formatters.ReadOnlyMemoryFormatter<T>();

        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref System.ReadOnlyMemory<T> value)
        {
            s_inner.Serialize(ref writer, ref value);
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref System.ReadOnlyMemory<T> value)
        {
            s_inner.Deserialize(ref reader, ref value);
        }
    }
}
