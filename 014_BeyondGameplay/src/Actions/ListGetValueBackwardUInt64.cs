using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetValueBackward&lt;ulong&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListGetValueBackwardUInt64 : ListGetValueBackward<ulong>
    {
    }
}
