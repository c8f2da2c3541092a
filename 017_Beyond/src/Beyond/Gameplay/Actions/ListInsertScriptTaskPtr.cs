using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListInsert&lt;ScriptTaskPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper fills it.
    /// </summary>
    [Serializable]
    public class ListInsertScriptTaskPtr : ListInsert<Beyond.Gameplay.Core.ScriptTaskPtr>
    {
    }
}
