using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Getter&lt;Beyond.Gameplay.Core.LsmPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetterLsmPtr : Getter<Beyond.Gameplay.Core.LsmPtr>
    {
    }
}
