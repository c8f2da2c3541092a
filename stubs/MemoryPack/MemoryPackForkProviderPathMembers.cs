// Stands in for the MemoryPack fork's (1.9 line) read-path report on MemoryPackFormatterProvider, which
// MemoryPack.Core 1.22.0 lacks: 1.22.0 keeps no path of the objects being read.
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file, also by the
// files that name MemoryPack only as global::MemoryPack.
public static class MemoryPackForkProviderPathMembers
{
    extension(MemoryPackFormatterProvider)
    {
        /// <summary>The path from the first packable object read to the one being read: empty, as no path is kept.</summary>
        public static string GetPathFromFirstCalledMemoryPackableObject() => string.Empty;
    }
}
