using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListReverse&lt;UnityEngine.Vector3&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListReverseVector3 : ListReverse<UnityEngine.Vector3>
    {
    }
}
