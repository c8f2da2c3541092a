using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetLength&lt;uint&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListGetLengthUInt : ListGetLength<uint>
    {
    }
}
