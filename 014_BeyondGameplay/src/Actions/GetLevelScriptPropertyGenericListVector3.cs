using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// GetLevelScriptPropertyGeneric&lt;List&lt;UnityEngine.Vector3&gt;&gt; closed for the node data: the stored node names this
    /// class, and its MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetLevelScriptPropertyGenericListVector3 : GetLevelScriptPropertyGeneric<System.Collections.Generic.List<UnityEngine.Vector3>>
    {
    }
}
