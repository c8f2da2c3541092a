// Stands in for the MemoryPack fork's member header ahead of a member a keyed read does not know
// (MemoryPackReader.GetNextMemberHeader): the member's byte count.
namespace MemoryPack
{
    public readonly struct MemoryPackNextMemberHeader
    {
        public MemoryPackNextMemberHeader(int intValue)
        {
            IntValue = intValue;
        }

        public int IntValue { get; }
    }
}
