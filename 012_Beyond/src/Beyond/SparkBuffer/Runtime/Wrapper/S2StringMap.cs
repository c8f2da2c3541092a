using System;
using System.Collections.Generic;

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only map view from string keys to string. A default or null map is empty.
    /// </summary>
    public struct S2StringMap : IMapWrapper<string, string, S2StringMap> 
    {
        readonly Map m_map;

        public S2StringMap(Map map)
        {
            m_map = map;
        }

        public S2StringMap(ref Map map)
        {
            m_map = map;
        }

        /// <summary>
        /// The map at position tail of the root handle (an empty map without a root);
        /// resExtInfo is the load's extra resource info, which reading does not need.
        /// </summary>
        public S2StringMap(Root handle, int tail, object resExtInfo)
        {
            m_map = handle == null ? default : new Map(handle, tail);
        }

        public int count => m_map.count;

        public int Count => m_map.count;

        /// <summary>
        /// Throws KeyNotFoundException for a missing key; use TryGetValue when it may be absent.
        /// </summary>
        public string this[string key] => GetValue(key);

        public bool ContainsKey(string key)
        {
            return m_map.FindEntry(key).HasValue;
        }

        public string GetValue(string key)
        {
            var entry = m_map.FindEntry(key);
            if (!entry.HasValue)
            {
                throw new KeyNotFoundException(Convert.ToString(key));
            }
            return ReadValue(entry.Value);
        }

        public bool TryGetValue(string key, out string value)
        {
            var entry = m_map.FindEntry(key);
            value = entry.HasValue ? ReadValue(entry.Value) : default;
            return entry.HasValue;
        }

        public string GetKeyByIndex(int index)
        {
            return m_map.GetEntryByIndex(index).GetString(0);
        }

        public string GetValueByIndex(int index)
        {
            return ReadValue(m_map.GetEntryByIndex(index));
        }

        public MapEnumerator<string, string, S2StringMap> GetEnumerator()
        {
            return new MapEnumerator<string, string, S2StringMap>(this);
        }

        string ReadValue(Bean entry)
        {
            return entry.GetString(1);
        }
    }
}
