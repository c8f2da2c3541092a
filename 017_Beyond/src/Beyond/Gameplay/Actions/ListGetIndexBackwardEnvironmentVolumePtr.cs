using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetIndexBackward&lt;EnvironmentVolumePtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper fills it.
    /// </summary>
    [Serializable]
    public class ListGetIndexBackwardEnvironmentVolumePtr : ListGetIndexBackward<Beyond.Gameplay.Core.EnvironmentVolumePtr>
    {
    }
}
