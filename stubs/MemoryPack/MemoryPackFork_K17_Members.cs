// Stands in for members of the MemoryPack fork that 017's readers brought in by K17 call and
// MemoryPack.Core 1.22.0 lacks; each reads through 1.22.0's reader and formatters.
using MemoryPack;

// Global namespace on purpose, as MemoryPackForkReaderMembers: found by every file.
public static class MemoryPackForkK17Members
{
    /// <summary>
    /// Reads a value that may be a derived type or a packable: in 1.22.0 both go through the
    /// formatter registered for T.
    /// </summary>
    public static T ReadDerivedOrPackableValue<T>(ref this MemoryPackReader reader)
        => reader.ReadValue<T>();
}
