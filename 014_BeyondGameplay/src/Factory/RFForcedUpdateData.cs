using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The remote factory's forced updates: the per-building values (mHashMap), those kept without
    /// allocation (noneAllocHashMap), and which effect parameter each entity index uses (e2pHash).
    /// </summary>
    public class RFForcedUpdateData
    {
        public ForcedUpdateHashMap mHashMap = new ForcedUpdateHashMap();

        public ForcedUpdateHashMap noneAllocHashMap = new ForcedUpdateHashMap();

        public NativeParallelHashMap<int, int> e2pHash = new NativeParallelHashMap<int, int>(0, Allocator.Persistent);
    }
}
