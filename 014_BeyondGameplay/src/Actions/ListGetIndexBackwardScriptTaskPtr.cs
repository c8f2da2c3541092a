using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetIndexBackward&lt;Beyond.Gameplay.Core.ScriptTaskPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListGetIndexBackwardScriptTaskPtr : ListGetIndexBackward<Beyond.Gameplay.Core.ScriptTaskPtr>
    {
    }
}
