using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListSetValue&lt;UnityEngine.Vector3&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListSetValueVector3 : ListSetValue<UnityEngine.Vector3>
    {
    }
}
