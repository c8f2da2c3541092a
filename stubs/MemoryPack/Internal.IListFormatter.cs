// Stands in for MemoryPack.Internal.IListFormatter<T> of the MemoryPack fork (1.9 line), the formatter of
// an IList<T> that a wrapper registers for itself; MemoryPack.Core 1.22.0 has it as
// MemoryPack.Formatters.InterfaceListFormatter<T>, which this one hands every call to.
namespace MemoryPack.Internal
{
    public sealed class IListFormatter<T> : global::MemoryPack.MemoryPackFormatter<System.Collections.Generic.IList<T>>
    {
        static readonly global::MemoryPack.Formatters.InterfaceListFormatter<T> s_inner = new global::MemoryPack.Formatters.InterfaceListFormatter<T>();

        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref System.Collections.Generic.IList<T> value)
        {
            s_inner.Serialize(ref writer, ref value);
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref System.Collections.Generic.IList<T> value)
        {
            s_inner.Deserialize(ref reader, ref value);
        }
    }
}
