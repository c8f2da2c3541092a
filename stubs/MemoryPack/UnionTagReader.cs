// Stands in for the MemoryPack fork's (1.9 line) callback of ReadPackableWithUnionTag: it reads the
// union case that a tag names (MemoryPack.Core 1.22.0 has no such callback).
namespace MemoryPack
{
    public delegate T UnionTagReader<T>(ref MemoryPackReader reader, int tag);
}
