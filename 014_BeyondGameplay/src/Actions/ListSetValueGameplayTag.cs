using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListSetValue&lt;Beyond.Gameplay.Core.GameplayTag&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListSetValueGameplayTag : ListSetValue<Beyond.Gameplay.Core.GameplayTag>
    {
    }
}
