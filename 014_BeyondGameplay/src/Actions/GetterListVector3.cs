using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Getter&lt;System.Collections.Generic.List&lt;UnityEngine.Vector3&gt;&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetterListVector3 : Getter<System.Collections.Generic.List<UnityEngine.Vector3>>
    {
    }
}
