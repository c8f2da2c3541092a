using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// GetInteractiveProperty&lt;List&lt;Beyond.Gameplay.Core.EntityPtr&gt;&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetInteractivePropertyListEntityPtr : GetInteractiveProperty<List<global::Beyond.Gameplay.Core.EntityPtr>>
    {
    }
}
