using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListRemoveAt&lt;UnityEngine.Vector3&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListRemoveAtVector3 : ListRemoveAt<UnityEngine.Vector3>
    {
    }
}
