// Stands in for the by-value form of the MemoryPack fork's (1.9 line) MemoryPackReader.ReadPackable,
// which reads a packed object's members into an object already made (MemoryPack.Core 1.22.0 reads
// only into a new or ref-held value). A class of its own: one class cannot overload ReadPackable on
// ref, out and by-value alone.
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackForkReaderValueMembers
{
    /// <summary>
    /// Reads the members into the given object as the fork's generated read does (after the object
    /// header, its public settable members in declared order; see DeserializePackable). It does not
    /// go through the object's formatter, so a formatter that hands its new object here is not
    /// entered again.
    /// </summary>
    public static void ReadPackable<T>(ref this MemoryPackReader reader, T value) where T : class
        => reader.DeserializePackable(ref value);
}
