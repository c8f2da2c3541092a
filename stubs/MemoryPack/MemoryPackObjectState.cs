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

        /// <summary>
        /// The properties the data holds after the first one (the header's member count less one;
        /// -1 when it holds none). Every reader of the state reads its first property before any
        /// check and then reads on while this count is not used up, so a stored count of N
        /// restores N properties, as their comments say (a count of 1 restores only the first).
        /// </summary>
        public int GetPropertyCount() => memberCount - 1;
    }
}
