using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetRandomItem&lt;UnityEngine.Vector3&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListGetRandomItemVector3 : ListGetRandomItem<UnityEngine.Vector3>
    {
    }
}
