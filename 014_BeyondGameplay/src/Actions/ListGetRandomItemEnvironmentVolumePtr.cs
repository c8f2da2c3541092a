using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetRandomItem&lt;Beyond.Gameplay.Core.EnvironmentVolumePtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListGetRandomItemEnvironmentVolumePtr : ListGetRandomItem<Beyond.Gameplay.Core.EnvironmentVolumePtr>
    {
    }
}
