using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListShuffle&lt;Beyond.Gameplay.Core.FunctionAreaPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListShuffleFunctionAreaPtr : ListShuffle<Beyond.Gameplay.Core.FunctionAreaPtr>
    {
    }
}
