// Stands in for the MemoryPack fork's (1.9 line) MemoryPackReader.DangerousReadReference, which
// reads a back reference: the id that MemoryPack.Core 1.22.0's writer puts down with
// WriteObjectReferenceId, resolved to the object already read under it through 1.22.0's own
// reference tracking (the reader's OptionalState).
using MemoryPack;

public static class MemoryPackForkReaderReferenceMembers
{
    /// <summary>Reads a reference id and gives the object registered under it.</summary>
    public static void DangerousReadReference<T>(ref this MemoryPackReader reader, out T value) where T : class
    {
        var id = reader.ReadVarIntUInt32();
        value = (T)reader.OptionalState.GetObjectReference(id);
    }
}
