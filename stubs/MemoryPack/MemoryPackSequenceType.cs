// Stands in for the MemoryPack fork's (1.9 line) MemoryPackSequenceType: the kind byte that leads a
// value in the fork's sequence layout (MemoryPackReader.NextSequneceType), which MemoryPack.Core
// 1.22.0 does not have.
namespace MemoryPack
{
    public enum MemoryPackSequenceType : byte
    {
        /// <summary>The value's members follow directly.</summary>
        Object,
        /// <summary>Another sequence-led value follows, read through the registered formatter.</summary>
        Collection,
        /// <summary>The name of the value's concrete type follows, then the value.</summary>
        Interface,
    }
}
