// Stands in for MemoryPackReader.DangerousReadReference of the MemoryPack fork (1.9 line), which
// reads a back-reference to an object already read. Works over MemoryPack.Core 1.22.0's own
// reference tracking: the reference code (250) and the id that MemoryPackWriter.WriteObjectReferenceId
// writes, and the object that the reader's optional state holds under that id (AddObjectReference).
using MemoryPack;

// Global namespace on purpose, like MemoryPackForkReaderMembers: found by every file.
public static class MemoryPackForkReaderReferenceMembers
{
    /// <summary>Reads a reference code and id and gives the object registered under that id, unchecked.</summary>
    public static void DangerousReadReference<T>(ref this MemoryPackReader reader, out T value) where T : class
    {
        reader.TryReadObjectHeader(out _);
        var id = reader.ReadVarIntUInt32();
        value = (T)reader.OptionalState.GetObjectReference(id);
    }
}
