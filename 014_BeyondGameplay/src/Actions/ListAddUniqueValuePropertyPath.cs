using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListAddUniqueValue&lt;PropertyPath&gt; closed for the node data: the stored node names this class, and its MemoryPack wrapper
    /// fills it.
    /// </summary>
    [Serializable]
    public class ListAddUniqueValuePropertyPath : ListAddUniqueValue<PropertyPath>
    {
    }
}
