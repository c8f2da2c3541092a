using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListAddValue&lt;Beyond.Gameplay.Core.GameplayTag&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListAddValueGameplayTag : ListAddValue<Beyond.Gameplay.Core.GameplayTag>
    {
    }
}
