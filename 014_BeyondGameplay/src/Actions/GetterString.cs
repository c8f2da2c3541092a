using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Getter&lt;string&gt; closed for the node data: the stored node names this class, and its MemoryPack wrapper
    /// fills it.
    /// </summary>
    [Serializable]
    public partial class GetterString : Getter<string>
    {
    }
}
