using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListResize&lt;Beyond.Gameplay.Core.AirWallPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListResizeAirWallPtr : ListResize<Beyond.Gameplay.Core.AirWallPtr>
    {
    }
}
