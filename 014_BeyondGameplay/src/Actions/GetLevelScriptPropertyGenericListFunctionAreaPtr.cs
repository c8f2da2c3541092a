using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// GetLevelScriptPropertyGeneric&lt;List&lt;Beyond.Gameplay.Core.FunctionAreaPtr&gt;&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetLevelScriptPropertyGenericListFunctionAreaPtr : GetLevelScriptPropertyGeneric<System.Collections.Generic.List<Beyond.Gameplay.Core.FunctionAreaPtr>>
    {
    }
}
