using Unity.Collections;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The runtime records of the resource groups that are loaded, with the id map into them.</summary>
    public class DynamicSceneResourceGroupData
    {
        public NativeList<RuntimeResourceGroupData> runtimeResourceGroupData = new NativeList<RuntimeResourceGroupData>(16, Allocator.Persistent);
        public NativeParallelHashMap<ulong, int> resGroupIdToIndex = new NativeParallelHashMap<ulong, int>(16, Allocator.Persistent);
    }
}
