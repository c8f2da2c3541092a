using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetIndexBackward&lt;Beyond.Gameplay.Core.BuffPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListGetIndexBackwardBuff : ListGetIndexBackward<Beyond.Gameplay.Core.BuffPtr>
    {
    }
}
