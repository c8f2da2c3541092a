using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Getter&lt;List&lt;CameraPosePtr&gt;&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper fills it.
    /// </summary>
    [Serializable]
    public class GetterListCameraPosePtr : Getter<System.Collections.Generic.List<Beyond.Gameplay.Core.CameraPosePtr>>
    {
    }
}
