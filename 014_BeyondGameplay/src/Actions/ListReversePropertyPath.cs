using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListReverse&lt;Beyond.PropertyPath&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public partial class ListReversePropertyPath : ListReverse<Beyond.PropertyPath>
    {
    }
}
