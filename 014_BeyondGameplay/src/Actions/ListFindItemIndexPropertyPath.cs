using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListFindItemIndex&lt;Beyond.PropertyPath&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListFindItemIndexPropertyPath : ListFindItemIndex<Beyond.PropertyPath>
    {
    }
}
