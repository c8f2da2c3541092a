using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// MakeList&lt;Beyond.Gameplay.Core.ScriptTaskPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListMakeScriptTaskPtr : MakeList<Beyond.Gameplay.Core.ScriptTaskPtr>
    {
    }
}
