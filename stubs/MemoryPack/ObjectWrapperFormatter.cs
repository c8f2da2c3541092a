// Stands in for MemoryPack.Formatters.ObjectWrapperFormatter<T, TWrapper> of the MemoryPack fork
// (1.9 line), which MemoryPack.Core 1.22.0 lacks: the formatter registered for a wrapped type T,
// reading T through the formatter its wrapper class TWrapper hands in.
using System;

namespace MemoryPack.Formatters
{
    public sealed class ObjectWrapperFormatter<T, TWrapper> : MemoryPackFormatter<T>
    {
        private readonly MemoryPackFormatter<T> formatter;

        public ObjectWrapperFormatter(MemoryPackFormatter<T> formatter)
        {
            this.formatter = formatter;
        }

        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref T value)
            => throw new NotSupportedException($"{typeof(TWrapper).Name} only deserializes.");

        public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
            => formatter.Deserialize(ref reader, ref value);
    }
}
