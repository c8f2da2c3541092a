// Stands in for one entry of the MemoryPack fork's member headers (MemoryPackReader.GetHeaders).
namespace MemoryPack
{
    /// <summary>One member's entry: written or not.</summary>
    public readonly struct MemoryPackMemberHeader
    {
        private readonly bool m_written;

        public MemoryPackMemberHeader(bool written)
        {
            m_written = written;
        }

        public DataStateType GetState() => m_written ? DataStateType.Value : DataStateType.Default;
    }
}
