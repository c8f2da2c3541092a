using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetIndexBackward&lt;Beyond.Gameplay.Core.EntityPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListGetIndexBackwardEntityPtr : ListGetIndexBackward<Beyond.Gameplay.Core.EntityPtr>
    {
    }
}
