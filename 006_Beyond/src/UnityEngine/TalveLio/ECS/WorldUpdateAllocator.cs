using Unity.Collections;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// The world's per-update allocator: what it hands out is not to be kept past the update.
    /// </summary>
    public struct WorldUpdateAllocator
    {
        public Allocator ToAllocator => Allocator.Temp;
    }
}
