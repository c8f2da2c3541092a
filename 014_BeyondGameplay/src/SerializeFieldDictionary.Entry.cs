using System.Collections.Generic;

namespace Beyond
{
    public partial class SerializeFieldDictionary<TKey, TValue>
    {
        /// <summary>One key/value pair of the dictionary, as callers walk it.</summary>
        public struct Entry
        {
            public TKey Key;
            public TValue Value;

            public static explicit operator Entry(KeyValuePair<TKey, TValue> pair)
                => new Entry { Key = pair.Key, Value = pair.Value };
        }
    }
}
