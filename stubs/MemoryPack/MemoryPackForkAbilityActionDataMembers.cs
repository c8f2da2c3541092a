// Stands in for a member of the MemoryPack fork (1.9 line) that 017's readers call and MemoryPack.Core
// 1.22.0 lacks: the reader's "simple" read of an ability action's data,
// which the store actions' data formatters hand their whole read to.
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackForkAbilityActionDataMembers
{
    /// <summary>
    /// The fork fills the data member by member; its layout is not available here, so the stand-in
    /// keeps the instance it is given (a new one when none) and reads no bytes, like the fork's
    /// other member-wise reads stood in by DeserializeCore.
    /// </summary>
    public static void ReadAbilityActionDataSimple<T>(ref this MemoryPackReader reader, ref T value) where T : class, new()
    {
        value ??= new T();
    }
}
