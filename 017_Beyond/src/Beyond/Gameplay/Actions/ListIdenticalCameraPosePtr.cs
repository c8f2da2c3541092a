using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListIdentical&lt;CameraPosePtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper fills it.
    /// </summary>
    [Serializable]
    public class ListIdenticalCameraPosePtr : ListIdentical<Beyond.Gameplay.Core.CameraPosePtr>
    {
    }
}
