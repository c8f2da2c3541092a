using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListSetValue&lt;BuffPtr&gt; closed for the node data: the stored node names this class, and its MemoryPack wrapper
    /// fills it.
    /// </summary>
    [Serializable]
    public class ListSetValueBuff : ListSetValue<BuffPtr>
    {
    }
}
