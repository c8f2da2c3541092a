// Stands in for members of the MemoryPack fork that 017's readers call and
// MemoryPack.Core 1.22.0 lacks; each reads through 1.22.0's reader.
using MemoryPack;

// Global namespace on purpose, as MemoryPackForkReaderMembers: found by every file.
public static class MemoryPackForkSizePrefixMembers
{
    /// <summary>
    /// Reads the unmanaged size prefix that some wrapped readers write before their fields (the
    /// ListContains readers read it as an int and do not use it).
    /// </summary>
    public static void ReadUnmanagedWithSizePrefix<T>(ref this MemoryPackReader reader, out T value) where T : unmanaged
    {
        reader.ReadUnmanaged(out value);
    }
}
