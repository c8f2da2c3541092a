using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListAddValue&lt;Beyond.Gameplay.Core.WaterVolumePtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListAddValueWaterVolumePtr : ListAddValue<Beyond.Gameplay.Core.WaterVolumePtr>
    {
    }
}
