// Stands in for the settable reader version of the MemoryPack fork (1.9 line), DeserializeVersion,
// which MemoryPack.Core 1.22.0's MemoryPackReader lacks: the version of the data that a wrapper
// says it reads, kept per reader (by the reader's optional state) for the rest of that read.
using System.Runtime.CompilerServices;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackForkReaderVersionMembers
{
    private static readonly ConditionalWeakTable<MemoryPackReaderOptionalState, StrongBox<int>> s_versions = new();

    extension(ref MemoryPackReader reader)
    {
        /// <summary>The data version set for this reader; 0 until a wrapper sets one.</summary>
        public int DeserializeVersion
        {
            get => s_versions.TryGetValue(reader.OptionalState, out var box) ? box.Value : 0;
            set => s_versions.GetOrCreateValue(reader.OptionalState).Value = value;
        }
    }
}
