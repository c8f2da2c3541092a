using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListReverse&lt;Beyond.Gameplay.Core.LevelScriptPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public partial class ListReverseLevelScriptPtr : ListReverse<Beyond.Gameplay.Core.LevelScriptPtr>
    {
    }
}
