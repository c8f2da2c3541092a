// Stands in for members of the MemoryPack fork that 017's readers call and
// MemoryPack.Core 1.22.0 lacks; each reads through 1.22.0's reader and formatters.
using MemoryPack;

// Global namespace on purpose, as MemoryPackForkReaderMembers: found by every file.
public static class MemoryPackForkTaggedObjectMembers
{
    /// <summary>
    /// Reads a value that may be a derived type or a packable: in 1.22.0 both go through the
    /// formatter registered for T.
    /// </summary>
    public static T ReadDerivedOrPackableValue<T>(ref this MemoryPackReader reader)
        => reader.ReadValue<T>();

    /// <summary>
    /// The next member of a tagged object of memberCount members, index counting those read: its
    /// tag byte, or MemoryPackReaderCode.EndOfCollection once all are read.
    /// </summary>
    public static int GetNextMemberHeader(ref this MemoryPackReader reader, int memberCount, ref int index)
    {
        if (index >= memberCount)
            return MemoryPackReaderCode.EndOfCollection;
        index++;
        reader.ReadUnmanaged(out byte tag);
        return tag;
    }

    /// <summary>The byte count written ahead of a member the reader does not know, to skip it.</summary>
    public static int GetNextMemberSize(ref this MemoryPackReader reader)
        => reader.ReadValue<int>();

    /// <summary>Reads a param output member (a Param or ParamOutput object) through its formatter.</summary>
    public static void ReadUnmanagedWithParamOutput<T>(ref this MemoryPackReader reader, out T value) where T : class
        => value = reader.ReadValue<T>();

    /// <summary>The fork's read of an unmanaged value that checks the buffer's end: 1.22.0's read checks it too.</summary>
    public static void ReadUnmanagedWithEndCheck<T>(ref this MemoryPackReader reader, out T value) where T : unmanaged
        => reader.ReadUnmanaged(out value);
}
