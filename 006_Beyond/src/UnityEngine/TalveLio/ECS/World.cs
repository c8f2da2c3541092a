using Unity.Collections;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// The ECS world's allocators. UpdateAllocator serves memory that lives for one update only.
    /// </summary>
    public static partial class World
    {
        public static WorldUpdateAllocator UpdateAllocator => default;
    }
}
