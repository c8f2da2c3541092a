// Stands in for MemoryPack.Internal.InlineArrayFormatter<T> of the MemoryPack fork (1.9 line), the formatter of
// a T[] whose elements the fork wrote in line that a wrapper registers for itself; MemoryPack.Core 1.22.0 has it as
// MemoryPack.Formatters.ArrayFormatter<T>, which this one hands every call to.
namespace MemoryPack.Internal
{
    public sealed class InlineArrayFormatter<T> : global::MemoryPack.MemoryPackFormatter<T[]>
    {
        static readonly global::MemoryPack.Formatters.ArrayFormatter<T> s_inner = new global::MemoryPack.Formatters.ArrayFormatter<T>();

        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref T[] value)
        {
            s_inner.Serialize(ref writer, ref value);
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref T[] value)
        {
            s_inner.Deserialize(ref reader, ref value);
        }
    }
}
