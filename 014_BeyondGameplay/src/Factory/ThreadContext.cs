using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    /// <summary>What the factory's job threads share: how many static lists they split work into and the allocator they take memory from.</summary>
    public struct ThreadContext
    {
        public int staticListCount;

        public AllocatorHandle allocator;

        /// <summary>The allocator the threads use.</summary>
        public struct AllocatorHandle
        {
            public Allocator label;

            public Allocator ToAllocator => label;
        }
    }
}
