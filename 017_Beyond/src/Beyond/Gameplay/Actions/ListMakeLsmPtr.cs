using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// MakeList&lt;LsmPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper fills it.
    /// </summary>
    [Serializable]
    public class ListMakeLsmPtr : MakeList<Beyond.Gameplay.Core.LsmPtr>
    {
    }
}
