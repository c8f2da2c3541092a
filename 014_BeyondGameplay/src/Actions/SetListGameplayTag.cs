using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// SetList&lt;Beyond.Gameplay.Core.GameplayTag&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class SetListGameplayTag : SetList<Beyond.Gameplay.Core.GameplayTag>
    {
    }
}
