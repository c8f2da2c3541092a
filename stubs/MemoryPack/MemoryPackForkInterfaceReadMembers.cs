// Stands in for the MemoryPack fork's (1.9 line) interface-record read and its cache of skipped
// member bytes, which MemoryPack.Core 1.22.0's MemoryPackReader lacks. 1.22.0's wire format has
// no interface record and its reader skips no members, so neither ever applies.
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file, also by the
// files that name MemoryPack only as global::MemoryPack.
public static class MemoryPackForkInterfaceReadMembers
{
    /// <summary>
    /// The fork read a value recorded through an interface here; 1.22.0's format holds no such
    /// record, so nothing is read and the answer is false (the caller reads the members itself).
    /// </summary>
    public static bool TryDeserializeInterface<T>(ref this MemoryPackReader reader, ref T value) => false;

    /// <summary>
    /// The bytes of members the fork skipped while reading the last object; 1.22.0's reader skips
    /// none, so there are none (null).
    /// </summary>
    public static byte[] ResolveCachedSkippedBytes(ref this MemoryPackReader reader) => null;
}
