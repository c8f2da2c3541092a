using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// GetLevelScriptPropertyGeneric&lt;List&lt;Beyond.Gameplay.Core.EntityPtr&gt;&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetLevelScriptPropertyGenericListEntityPtr : GetLevelScriptPropertyGeneric<System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>>
    {
    }
}
