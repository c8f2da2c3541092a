using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// A dictionary that the editor can show and save as a field (keys and values kept as a pair
    /// of lists on disk); at run time a plain dictionary.
    /// </summary>
    [Serializable]
    public partial class SerializeFieldDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        /// <summary>The entries as a dictionary: at run time this dictionary itself.</summary>
        public Dictionary<TKey, TValue> ForceGetDictionary()
        {
            return this;
        }
    }
}
