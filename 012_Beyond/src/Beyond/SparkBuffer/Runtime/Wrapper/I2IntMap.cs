using System;
using System.Collections.Generic;

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only map view from int keys to int. A default or null map is empty.
    /// </summary>
    public struct I2IntMap : IMapWrapper<int, int, I2IntMap> 
    {
        readonly Map m_map;

        /// <summary>
        /// Makes the view over a map read through a bean field (Bean.GetObject).
        /// </summary>
        public static readonly Func<Map, I2IntMap> Creator = map => new I2IntMap(map);

        public I2IntMap(Map map)
        {
            m_map = map;
        }

        public I2IntMap(ref Map map)
        {
            m_map = map;
        }

        public int count => m_map.count;

        public int Count => m_map.count;

        /// <summary>
        /// Throws KeyNotFoundException for a missing key; use TryGetValue when it may be absent.
        /// </summary>
        public int this[int key] => GetValue(key);

        public bool ContainsKey(int key)
        {
            return m_map.FindEntry(key).HasValue;
        }

        public int GetValue(int key)
        {
            var entry = m_map.FindEntry(key);
            if (!entry.HasValue)
            {
                throw new KeyNotFoundException(Convert.ToString(key));
            }
            return ReadValue(entry.Value);
        }

        public bool TryGetValue(int key, out int value)
        {
            var entry = m_map.FindEntry(key);
            value = entry.HasValue ? ReadValue(entry.Value) : default;
            return entry.HasValue;
        }

        public int GetKeyByIndex(int index)
        {
            return m_map.GetEntryByIndex(index).GetInt(0);
        }

        public int GetValueByIndex(int index)
        {
            return ReadValue(m_map.GetEntryByIndex(index));
        }

        public MapEnumerator<int, int, I2IntMap> GetEnumerator()
        {
            return new MapEnumerator<int, int, I2IntMap>(this);
        }

        int ReadValue(Bean entry)
        {
            return entry.GetInt(1);
        }
    }
}
