// Stands in for UnionFormatter<T> of the MemoryPack fork (1.9 line): a formatter for an abstract
// base registered at run time with (tag, concrete type) pairs. MemoryPack.Core 1.22.0 does the work
// in its DynamicUnionFormatter<T> (sealed), which this one hands every call to.
using System;
using MemoryPack.Formatters;

namespace MemoryPack
{
    public sealed class UnionFormatter<T> : global::MemoryPack.MemoryPackFormatter<T> where T : class
    {
        readonly DynamicUnionFormatter<T> inner;

        public UnionFormatter(params (ushort Tag, Type Type)[] unions)
        {
            inner = new DynamicUnionFormatter<T>(unions);
        }

        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref T value)
        {
            inner.Serialize(ref writer, ref value);
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
        {
            inner.Deserialize(ref reader, ref value);
        }
    }
}
