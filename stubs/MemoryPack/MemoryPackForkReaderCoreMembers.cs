// Stands in for reader members of the MemoryPack fork (1.9 line) that MemoryPack.Core 1.22.0's
// MemoryPackReader lacks: the versioned member read that generated wrapper readers call when the
// object header gives a member count they have no fast path for, the Skip of a member a reader
// does not know, and ReadValueRef.
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackForkReaderCoreMembers
{
    /// <summary>
    /// The fork's read of an object laid out under another version, true when it read the members
    /// itself. MemoryPack.Core 1.22.0 data has one layout, the members in declared order, which
    /// the caller reads (as far as the member count goes): nothing is read here, and the answer is false.
    /// </summary>
    public static bool DeserializeCore<T>(ref this MemoryPackReader reader, int memberCount, ref T value) => false;

    /// <summary>
    /// Steps over one member a reader does not know. The wire format does not say how long a
    /// member is, so it cannot be stepped over: reported as the unknown member it is.
    /// </summary>
    public static void Skip(ref this MemoryPackReader reader) => reader.ReadUnknownProperties(1);

    /// <summary>Reads a value through T's formatter into a new variable (the fork's name of the out form of ReadValue).</summary>
    public static void ReadValueRef<T>(ref this MemoryPackReader reader, out T value) => value = reader.ReadValue<T>();
}
