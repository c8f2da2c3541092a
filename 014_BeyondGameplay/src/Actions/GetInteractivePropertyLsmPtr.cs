using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// GetInteractiveProperty&lt;Beyond.Gameplay.Core.LsmPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetInteractivePropertyLsmPtr : GetInteractiveProperty<Beyond.Gameplay.Core.LsmPtr>
    {
    }
}
