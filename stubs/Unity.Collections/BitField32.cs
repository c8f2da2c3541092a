// Stand-in for Unity.Collections.BitField32 (Unity Collections package): 32 bits in one uint.
namespace Unity.Collections
{
    public struct BitField32
    {
        public uint Value;

        public BitField32(uint initialValue = 0u) { Value = initialValue; }
    }
}
