// Stands in for the MemoryPack fork's (1.9 line) As...Formatter members of a formatter, which give
// the formatter of a collection of its type for a wrapper to register; MemoryPack.Core 1.22.0 has
// those collection formatters as classes of their own (they read each element through the
// formatter the provider has for it).
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackFormatterCollectionMembers
{
    /// <summary>The formatter of an IEnumerable&lt;T&gt;.</summary>
    public static global::MemoryPack.MemoryPackFormatter<IEnumerable<T>> AsEnumerableFormatter<T>(this global::MemoryPack.MemoryPackFormatter<T> formatter)
        => new InterfaceEnumerableFormatter<T>();

    /// <summary>The formatter of an IReadOnlyList&lt;T&gt;.</summary>
    public static global::MemoryPack.MemoryPackFormatter<IReadOnlyList<T>> AsReadOnlyListFormatter<T>(this global::MemoryPack.MemoryPackFormatter<T> formatter)
        => new InterfaceReadOnlyListFormatter<T>();

    /// <summary>The formatter of a T[].</summary>
    public static global::MemoryPack.MemoryPackFormatter<T[]> AsArrayFormatter<T>(this global::MemoryPack.MemoryPackFormatter<T> formatter)
        => new ArrayFormatter<T>();
}
