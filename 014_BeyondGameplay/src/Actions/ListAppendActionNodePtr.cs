using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListAppend&lt;Beyond.Gameplay.Actions.ActionNodePtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListAppendActionNodePtr : ListAppend<Beyond.Gameplay.Actions.ActionNodePtr>
    {
    }
}
