// Stands in for the MemoryPack fork's member headers of one object (MemoryPackReader.GetHeaders): indexed by
// member, each entry tells whether the data holds that member.
namespace MemoryPack
{
    public readonly struct MemoryPackMemberHeaders
    {
        private readonly int m_count;

        public MemoryPackMemberHeaders(int count)
        {
            m_count = count;
        }

        public MemoryPackMemberHeader this[int index] => new MemoryPackMemberHeader(index < m_count);
    }
}
