using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListAppend&lt;Beyond.Gameplay.Core.EntityPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListAppendEntityPtr : ListAppend<global::Beyond.Gameplay.Core.EntityPtr>
    {
    }
}
