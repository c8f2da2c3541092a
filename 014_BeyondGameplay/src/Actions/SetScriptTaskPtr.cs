using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Set&lt;Beyond.Gameplay.Core.ScriptTaskPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class SetScriptTaskPtr : Set<Beyond.Gameplay.Core.ScriptTaskPtr>
    {
    }
}
