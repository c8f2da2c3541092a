using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListFindItemIndex&lt;Beyond.Gameplay.Core.BuffPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListFindItemIndexBuff : ListFindItemIndex<Beyond.Gameplay.Core.BuffPtr>
    {
    }
}
