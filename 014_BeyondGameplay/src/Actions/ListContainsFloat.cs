using System;
using System.Collections.Generic;
using MemoryPack;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListContains&lt;float&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListContainsFloat : ListContains<float>
    {
        /// <summary>
        /// Reads the list that the 017 wrapper's stream holds after the single value, as a plain
        /// list, into the list parameter.
        /// </summary>
        public void ReadListFloat(ref MemoryPackReader reader)
        {
            _list = reader.ReadValue<List<float>>();
        }
    }
}
