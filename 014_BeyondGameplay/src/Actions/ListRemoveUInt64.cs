using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListRemove&lt;ulong&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListRemoveUInt64 : ListRemove<ulong>
    {
    }
}
