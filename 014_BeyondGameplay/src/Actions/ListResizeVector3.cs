using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListResize&lt;UnityEngine.Vector3&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListResizeVector3 : ListResize<UnityEngine.Vector3>
    {
    }
}
