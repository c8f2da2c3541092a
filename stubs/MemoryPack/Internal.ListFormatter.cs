// Stands in for MemoryPack.Internal.ListFormatter<T> of the MemoryPack fork (1.9 line), the formatter of
// a List<T> that a wrapper registers for itself; MemoryPack.Core 1.22.0 has it as
// MemoryPack.Formatters.ListFormatter<T>, which this one hands every call to.
namespace MemoryPack.Internal
{
    public sealed class ListFormatter<T> : global::MemoryPack.MemoryPackFormatter<System.Collections.Generic.List<T>>
    {
        static readonly global::MemoryPack.Formatters.ListFormatter<T> s_inner = new global::MemoryPack.Formatters.ListFormatter<T>();

        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref System.Collections.Generic.List<T> value)
        {
            s_inner.Serialize(ref writer, ref value);
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref System.Collections.Generic.List<T> value)
        {
            s_inner.Deserialize(ref reader, ref value);
        }
    }
}
