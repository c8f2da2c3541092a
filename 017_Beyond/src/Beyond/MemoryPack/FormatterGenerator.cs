using System;
using global::MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Makes the provider build (or find) the formatter of a type before a wrapper registers its own
    /// reader for it; the Param wrappers call it for the Param type they read.
    /// </summary>
    public static class FormatterGenerator
    {
        /// <summary>The formatter the provider has for T, built on first request.</summary>
        public static IMemoryPackFormatter<T> CreateFormatter<T>()
        {
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(ReadOnlySpan<byte>.Empty, state);
            return reader.GetFormatter<T>();
        }
    }
}
