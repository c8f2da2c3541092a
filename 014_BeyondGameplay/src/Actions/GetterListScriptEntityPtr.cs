using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Getter&lt;List&lt;Beyond.Gameplay.Core.ScriptEntityPtr&gt;&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetterListScriptEntityPtr : Getter<System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptEntityPtr>>
    {
    }
}
