using System;
using System.Collections.Generic;

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only map view from string keys to int. A default or null map is empty.
    /// </summary>
    public struct S2IntMap : IMapWrapper<string, int, S2IntMap> 
    {
        readonly Map m_map;

        /// <summary>
        /// Makes the view over a map read through a bean field (Bean.GetObject).
        /// </summary>
        public static readonly Func<Map, S2IntMap> Creator = map => new S2IntMap(map);

        public S2IntMap(Map map)
        {
            m_map = map;
        }

        public S2IntMap(ref Map map)
        {
            m_map = map;
        }

        public int count => m_map.count;

        public int Count => m_map.count;

        /// <summary>
        /// Throws KeyNotFoundException for a missing key; use TryGetValue when it may be absent.
        /// </summary>
        public int this[string key] => GetValue(key);

        public bool ContainsKey(string key)
        {
            return m_map.FindEntry(key).HasValue;
        }

        public int GetValue(string key)
        {
            var entry = m_map.FindEntry(key);
            if (!entry.HasValue)
            {
                throw new KeyNotFoundException(Convert.ToString(key));
            }
            return ReadValue(entry.Value);
        }

        public bool TryGetValue(string key, out int value)
        {
            var entry = m_map.FindEntry(key);
            value = entry.HasValue ? ReadValue(entry.Value) : default;
            return entry.HasValue;
        }

        public string GetKeyByIndex(int index)
        {
            return m_map.GetEntryByIndex(index).GetString(0);
        }

        public int GetValueByIndex(int index)
        {
            return ReadValue(m_map.GetEntryByIndex(index));
        }

        public MapEnumerator<string, int, S2IntMap> GetEnumerator()
        {
            return new MapEnumerator<string, int, S2IntMap>(this);
        }

        int ReadValue(Bean entry)
        {
            return entry.GetInt(1);
        }
    }
}
