using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListClear&lt;Beyond.Gameplay.Core.ScriptTaskPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListClearScriptTaskPtr : ListClear<Beyond.Gameplay.Core.ScriptTaskPtr>
    {
    }
}
