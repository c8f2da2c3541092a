/*
 * Reads strings by long key from a map stored in a loaded buffer, with each entry a bean holding
 * the key in field 0 and the string in field 1. Lookups by key go through FindEntry, while reads
 * by position and the enumerator go through GetEntryByIndex. Both paths end in ReadValue.
 */
using System;
using System.Collections.Generic;

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only map view from long keys to string. A default or null map is empty.
    /// </summary>
    public struct L2StringMap : IMapWrapper<long, string, L2StringMap> 
    {
        readonly Map m_map;

        public L2StringMap(Map map)
        {
            m_map = map;
        }

        public L2StringMap(ref Map map)
        {
            m_map = map;
        }

        public int count => m_map.count;

        public int Count => m_map.count;

        /// <summary>
        /// Throws KeyNotFoundException for a missing key; use TryGetValue when it may be absent.
        /// </summary>
        public string this[long key] => GetValue(key);

        public bool ContainsKey(long key)
        {
            return m_map.FindEntry(key).HasValue;
        }

        public string GetValue(long key)
        {
            var entry = m_map.FindEntry(key);
            if (!entry.HasValue)
            {
                // The exception message is the missing key written out as text by
                // Convert.ToString.
                throw new KeyNotFoundException(Convert.ToString(key));
            }
            return ReadValue(entry.Value);
        }

        public bool TryGetValue(long key, out string value)
        {
            var entry = m_map.FindEntry(key);
            // A missing key sets value to null and returns false, so callers should test the
            // result rather than the value.
            value = entry.HasValue ? ReadValue(entry.Value) : default;
            return entry.HasValue;
        }

        public long GetKeyByIndex(int index)
        {
            // The key is read from field 0 with GetLong, matching the long keys this view passes
            // to FindEntry.
            return m_map.GetEntryByIndex(index).GetLong(0);
        }

        public string GetValueByIndex(int index)
        {
            return ReadValue(m_map.GetEntryByIndex(index));
        }

        public MapEnumerator<long, string, L2StringMap> GetEnumerator()
        {
            return new MapEnumerator<long, string, L2StringMap>(this);
        }

        string ReadValue(Bean entry)
        {
            return entry.GetString(1);
        }
    }
}
