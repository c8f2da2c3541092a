// Stands in for the MemoryPack fork's (1.9 line) MemoryPackType: what kind of value the next header
// in the buffer shows (MemoryPack.Core 1.22.0 has no such kind). Read by GetNextMemoryPackType.
namespace MemoryPack
{
    public enum MemoryPackType
    {
        Unknown,
        Null,
        Object,
        Object_MemoryPackable,
        Object_Union,
        List_MemoryPackable,
        List_Union,
        Dictionary_MemoryPackable_MemoryPackable,
        Dictionary_MemoryPackable_Union,
        Dictionary_MemoryPackable_Value,
        Dictionary_Union_MemoryPackable,
        Dictionary_Union_Union,
        Dictionary_Union_Value,
    }
}
