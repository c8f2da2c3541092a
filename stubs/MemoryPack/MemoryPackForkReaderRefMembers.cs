// Stands in for the ref form of the MemoryPack fork's (1.9 line) MemoryPackReader.ReadPackable,
// which reads any T that has a formatter (MemoryPack.Core 1.22.0's asks T to be IMemoryPackable
// of itself). A class of its own: MemoryPackForkReaderMembers already holds the out form, and one
// class cannot overload on ref and out alone.
using MemoryPack;

public static class MemoryPackForkReaderRefMembers
{
    /// <summary>Reads into the existing value through T's formatter; false when it comes out null.</summary>
    public static bool ReadPackable<T>(ref this MemoryPackReader reader, ref T value)
    {
        reader.ReadValue(ref value);
        return value != null;
    }
}
