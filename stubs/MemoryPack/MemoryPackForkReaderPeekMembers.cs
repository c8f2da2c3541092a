// Stands in for the MemoryPack fork's (1.9 line) peek at the kind of the next value, which MemoryPack.Core 1.22.0's
// MemoryPackReader lacks; it works over 1.22.0's null marker (255) in front of a reference value.
using MemoryPack;
using MemoryPack.Internal;

// Global namespace on purpose: extension members here are found by every file, also by the
// files that name MemoryPack only as global::MemoryPack.
public static class MemoryPackForkReaderPeekMembers
{
    /// <summary>Tells whether the next value is there (NotNull) or its null marker stands (Null); nothing is read.</summary>
    public static CollectionHeaderType PeekUnmanagedType(ref this MemoryPackReader reader)
        => reader.PeekIsNull() ? CollectionHeaderType.Null : CollectionHeaderType.NotNull;
}
