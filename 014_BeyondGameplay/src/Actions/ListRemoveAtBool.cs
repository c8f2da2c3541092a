using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListRemoveAt&lt;bool&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListRemoveAtBool : ListRemoveAt<bool>
    {
    }
}
