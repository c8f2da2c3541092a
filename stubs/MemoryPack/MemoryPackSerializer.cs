// Stands in for the MemoryPack fork's (1.9 line) MemoryPackSerializer.Deserialize<T>(ref MemoryPackReader),
// which MemoryPack.Core 1.22.0 lacks (it deserializes only from a buffer): it reads the next T from
// the reader through the formatter registered for T.
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file, also by the
// files that name MemoryPack only as global::MemoryPack.
public static class MemoryPackForkSerializerMembers
{
    extension(MemoryPackSerializer)
    {
        public static T Deserialize<T>(ref MemoryPackReader reader) => reader.ReadValue<T>();
    }
}
