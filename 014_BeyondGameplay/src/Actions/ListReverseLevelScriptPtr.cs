using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListReverse&lt;Beyond.Gameplay.Core.LevelScriptPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListReverseLevelScriptPtr : ListReverse<Beyond.Gameplay.Core.LevelScriptPtr>
    {
        /// <summary>Instances kept for reuse; its MemoryPack formatter takes the next one from here.</summary>
        public static readonly Queue<ListReverseLevelScriptPtr> s_pool_ = new Queue<ListReverseLevelScriptPtr>();
    }
}
