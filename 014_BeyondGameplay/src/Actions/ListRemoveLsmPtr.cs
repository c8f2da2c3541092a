using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListRemove&lt;Beyond.Gameplay.Core.LsmPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListRemoveLsmPtr : ListRemove<Beyond.Gameplay.Core.LsmPtr>
    {
    }
}
