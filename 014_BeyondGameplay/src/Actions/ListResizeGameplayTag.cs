using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListResize&lt;Beyond.Gameplay.Core.GameplayTag&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListResizeGameplayTag : ListResize<Beyond.Gameplay.Core.GameplayTag>
    {
    }
}
