using System;
using System.Collections.Generic;

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only map view from int keys to bool. A default or null map is empty.
    /// </summary>
    public struct I2BoolMap : IMapWrapper<int, bool, I2BoolMap> 
    {
        readonly Map m_map;

        /// <summary>
        /// Makes the view over a map read through a bean field (Bean.GetObject).
        /// </summary>
        public static readonly Func<Map, I2BoolMap> Creator = map => new I2BoolMap(map);

        public I2BoolMap(Map map)
        {
            m_map = map;
        }

        public I2BoolMap(ref Map map)
        {
            m_map = map;
        }

        public int count => m_map.count;

        public int Count => m_map.count;

        /// <summary>
        /// Throws KeyNotFoundException for a missing key; use TryGetValue when it may be absent.
        /// </summary>
        public bool this[int key] => GetValue(key);

        public bool ContainsKey(int key)
        {
            return m_map.FindEntry(key).HasValue;
        }

        public bool GetValue(int key)
        {
            var entry = m_map.FindEntry(key);
            if (!entry.HasValue)
            {
                throw new KeyNotFoundException(Convert.ToString(key));
            }
            return ReadValue(entry.Value);
        }

        public bool TryGetValue(int key, out bool value)
        {
            var entry = m_map.FindEntry(key);
            value = entry.HasValue ? ReadValue(entry.Value) : default;
            return entry.HasValue;
        }

        public int GetKeyByIndex(int index)
        {
            return m_map.GetEntryByIndex(index).GetInt(0);
        }

        public bool GetValueByIndex(int index)
        {
            return ReadValue(m_map.GetEntryByIndex(index));
        }

        public MapEnumerator<int, bool, I2BoolMap> GetEnumerator()
        {
            return new MapEnumerator<int, bool, I2BoolMap>(this);
        }

        bool ReadValue(Bean entry)
        {
            return entry.GetBool(1);
        }
    }
}
