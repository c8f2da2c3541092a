using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetValueBackward&lt;BuffPtr&gt; closed for the node data: the stored node names this class, and its MemoryPack wrapper
    /// in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListGetValueBackwardBuff : ListGetValueBackward<BuffPtr>
    {
    }
}
