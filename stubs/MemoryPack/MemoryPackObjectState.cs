// Stands in for the object state that the MemoryPack fork's (1.9 line) MemoryPackReader.ReadObjectState
// gives: what the object header in front of a packed object says (MemoryPack.Core 1.22.0 reads that
// header with TryReadObjectHeader: a member count, or the null marker 255, which holds no members).
namespace MemoryPack
{
    public readonly struct MemoryPackObjectState
    {
        private readonly byte memberCount;

        public MemoryPackObjectState(byte memberCount)
        {
            this.memberCount = memberCount;
        }

        /// <summary>How many properties the data holds for the object.</summary>
        public int GetPropertyCount() => memberCount;
    }
}
