using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// GetInteractiveProperty&lt;List&lt;BuffPtr&gt;&gt; closed for the node data: the stored node names this class, and its MemoryPack wrapper
    /// in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetInteractivePropertyListBuff : GetInteractiveProperty<List<BuffPtr>>
    {
    }
}
