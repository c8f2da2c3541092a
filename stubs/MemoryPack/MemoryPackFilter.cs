// Stands in for the MemoryPack fork's MemoryPackFilter (skipping of data that no reader builds),
// which MemoryPack.Core 1.22.0 lacks.
namespace MemoryPack
{
    public static class MemoryPackFilter
    {
        /// <summary>
        /// The fork skips the body of a union case whose tag no reader knows; 1.22.0's data does not
        /// describe its values, so the body cannot be skipped: this throws.
        /// </summary>
        public static void DiscardUnionObjectUnsafe(ref MemoryPackReader reader)
            => MemoryPackSerializationException.ThrowMessage("A union case of unknown type cannot be skipped: MemoryPack.Core 1.22.0's data does not describe its values.");
    }
}
