using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetValue&lt;ulong&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListGetValueUInt64 : ListGetValue<ulong>
    {
    }
}
