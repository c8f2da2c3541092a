// Stands in for MemoryPack.Internal.StackFormatter<T> of the MemoryPack fork (1.9 line), the formatter of
// a Stack<T> that a wrapper registers for itself; MemoryPack.Core 1.22.0 has it as
// MemoryPack.Formatters.StackFormatter<T>, which this one hands every call to.
namespace MemoryPack.Internal
{
    public sealed class StackFormatter<T> : global::MemoryPack.MemoryPackFormatter<System.Collections.Generic.Stack<T>>
    {
        static readonly global::MemoryPack.Formatters.StackFormatter<T> s_inner = new global::MemoryPack.Formatters.StackFormatter<T>();

        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref System.Collections.Generic.Stack<T> value)
        {
            s_inner.Serialize(ref writer, ref value);
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref System.Collections.Generic.Stack<T> value)
        {
            s_inner.Deserialize(ref reader, ref value);
        }
    }
}
