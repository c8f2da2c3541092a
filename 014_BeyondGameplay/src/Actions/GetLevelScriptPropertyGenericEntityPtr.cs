using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// GetLevelScriptPropertyGeneric&lt;Beyond.Gameplay.Core.ScriptEntityPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetLevelScriptPropertyGenericEntityPtr : GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.EntityPtr>
    {
    }
}
