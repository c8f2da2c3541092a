using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListSetValue&lt;long&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListSetValueInt64 : ListSetValue<long>
    {
    }
}
