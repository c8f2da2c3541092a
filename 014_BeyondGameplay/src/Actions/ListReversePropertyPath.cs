using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListReverse&lt;Beyond.PropertyPath&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListReversePropertyPath : ListReverse<Beyond.PropertyPath>
    {
        /// <summary>Instances kept for reuse; its MemoryPack formatter takes the next one from here.</summary>
        public static readonly Queue<ListReversePropertyPath> s_pool_ = new Queue<ListReversePropertyPath>();
    }
}
