using System;
using System.Collections.Generic;
using MemoryPack;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListContains&lt;uint&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListContainsUInt : ListContains<uint>
    {
        /// <summary>
        /// Reads the list that the 017 wrapper's stream holds after the single value, as a plain
        /// list, into the list parameter.
        /// </summary>
        public void ReadListUInt(ref MemoryPackReader reader)
        {
            _list = reader.ReadValue<List<uint>>();
        }
    }
}
