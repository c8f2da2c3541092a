// Stands in for the MemoryPack fork's member-loop codes of MemoryPackReader (the tagged readers'
// GetNextMemberHeader gives a member's tag, or one of these): MemoryPack.Core 1.22.0 has only
// MemoryPackCode.NullCollection, and a const cannot be added to its reader.
namespace MemoryPack
{
    public static class MemoryPackReaderCode
    {
        /// <summary>The object is null.</summary>
        public const int NullCollection = MemoryPackCode.NullCollection;

        /// <summary>Every member of the object has been read.</summary>
        public const int EndOfCollection = -2;
    }
}
