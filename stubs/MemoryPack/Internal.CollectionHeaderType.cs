// Stands in for the MemoryPack fork's (1.9 line) kind of the next value that PeekUnmanagedType gives; MemoryPack.Core
// 1.22.0 has no such type. Only the two kinds its callers test are named.
namespace MemoryPack.Internal
{
    public enum CollectionHeaderType
    {
        NotNull,
        Null,
    }
}
