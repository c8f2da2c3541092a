using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// GetInteractiveProperty&lt;List&lt;Beyond.Gameplay.Core.ScriptEntityPtr&gt;&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetInteractivePropertyListScriptEntityPtr : GetInteractiveProperty<List<Beyond.Gameplay.Core.ScriptEntityPtr>>
    {
    }
}
