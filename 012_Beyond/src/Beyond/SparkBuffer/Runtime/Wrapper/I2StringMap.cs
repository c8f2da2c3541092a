/*
 * Reads strings by int key from a map stored in a loaded buffer. Each map entry is a bean whose
 * field 0 holds the key and field 1 the string. Keyed reads (the indexer, GetValue, TryGetValue
 * and ContainsKey) find the key's entry through FindEntry. Positional reads (GetKeyByIndex,
 * GetValueByIndex) and the enumerator take an entry by position through GetEntryByIndex. Both
 * paths read the string in ReadValue.
 */
using System;
using System.Collections.Generic;

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only map view from int keys to string. A default or null map is empty.
    /// </summary>
    public struct I2StringMap : IMapWrapper<int, string, I2StringMap> 
    {
        readonly Map m_map;

        public I2StringMap(Map map)
        {
            m_map = map;
        }

        public I2StringMap(ref Map map)
        {
            m_map = map;
        }

        public int count => m_map.count;

        public int Count => m_map.count;

        /// <summary>
        /// Throws KeyNotFoundException for a missing key; use TryGetValue when it may be absent.
        /// </summary>
        public string this[int key] => GetValue(key);

        public bool ContainsKey(int key)
        {
            return m_map.FindEntry(key).HasValue;
        }

        public string GetValue(int key)
        {
            var entry = m_map.FindEntry(key);
            if (!entry.HasValue)
            {
                throw new KeyNotFoundException(Convert.ToString(key));
            }
            return ReadValue(entry.Value);
        }

        public bool TryGetValue(int key, out string value)
        {
            var entry = m_map.FindEntry(key);
            // A missing key sets value to null, the default of string, and returns false.
            value = entry.HasValue ? ReadValue(entry.Value) : default;
            return entry.HasValue;
        }

        public int GetKeyByIndex(int index)
        {
            // index is a position in the map's entry order, not a key; field 0 of that entry is
            // read as an int.
            return m_map.GetEntryByIndex(index).GetInt(0);
        }

        public string GetValueByIndex(int index)
        {
            return ReadValue(m_map.GetEntryByIndex(index));
        }

        public MapEnumerator<int, string, I2StringMap> GetEnumerator()
        {
            return new MapEnumerator<int, string, I2StringMap>(this);
        }

        string ReadValue(Bean entry)
        {
            return entry.GetString(1);
        }
    }
}
