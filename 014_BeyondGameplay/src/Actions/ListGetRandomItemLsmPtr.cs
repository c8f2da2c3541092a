using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetRandomItem&lt;Beyond.Gameplay.Core.LsmPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListGetRandomItemLsmPtr : ListGetRandomItem<global::Beyond.Gameplay.Core.LsmPtr>
    {
    }
}
