using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListFindItemIndex&lt;UnityEngine.Vector3&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListFindItemIndexVector3 : ListFindItemIndex<UnityEngine.Vector3>
    {
    }
}
