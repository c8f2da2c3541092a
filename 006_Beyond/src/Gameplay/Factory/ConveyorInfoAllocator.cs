using Beyond.Gameplay.Factory.Unsafe;
using Unity.Collections.LowLevel.Unsafe;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The memory of the conveyors' render info, behind GlobalEnv's AllocateConveyorInfo,
    /// ResizeConveyorInfo and FreeConveyorInfo: allocatedList has one slot per allocated entry
    /// (~0u while the slot holds no block), allocation is the linear buffer the info blocks and
    /// their data live in.
    /// </summary>
    public unsafe struct ConveyorInfoAllocator
    {
        /// <summary>
        /// The header of one entry's block. A zero size marks a block never set up.
        /// </summary>
        public struct Info
        {
            public int size;

            public long currentMemorySize;

            public void FastInitialize()
            {
                size = sizeof(Info);
                currentMemorySize = 0;
            }
        }

        public UnsafeList<uint> allocatedList;

        public LinearAllocator allocation;

        /// <summary>
        /// Marks the entry's slot as holding no block.
        /// </summary>
        public void FreeByIndex(uint index)
        {
            allocatedList[(int)index] = ~0u;
        }
    }
}
