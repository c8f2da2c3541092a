// Stands in for the reader call of the MemoryPack fork (1.9 line) that MemoryPack.Core 1.22.0 lacks and that part
// 017's factory-building event readers make; it works over 1.22.0's own reader (object header: member count byte,
// 255 = null).
using MemoryPack;

public static class MemoryPackForkUnmanagedArrayHeaderMembers
{
    /// <summary>Reads the member count header in front of a record; 0 for a null record.</summary>
    public static void ReadUnmanagedArrayHeader(ref this MemoryPackReader reader, out int count)
        => count = reader.TryReadObjectHeader(out byte memberCount) ? memberCount : 0;
}
