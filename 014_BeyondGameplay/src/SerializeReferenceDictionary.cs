using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// A dictionary that the editor saves as a field with its values stored by reference (so a
    /// value may be a subclass of TValue); at run time a plain dictionary.
    /// </summary>
    [Serializable]
    public class SerializeReferenceDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
    }
}
