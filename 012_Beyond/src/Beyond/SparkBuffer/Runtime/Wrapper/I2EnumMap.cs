using System;
using System.Collections.Generic;

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only map view from int keys to enum values T. A default or null map is empty.
    /// </summary>
    public struct I2EnumMap<T> : IMapWrapper<int, T, I2EnumMap<T>> where T : struct, Enum
    {
        readonly Map m_map;
        readonly Func<int, T> m_convert;

        /// <summary>
        /// convert turns each stored int into T; without it the int is taken as T's value.
        /// </summary>
        public I2EnumMap(Map map, Func<int, T> convert = null)
        {
            m_map = map;
            m_convert = convert;
        }

        public I2EnumMap(ref Map map, Func<int, T> convert = null)
        {
            m_map = map;
            m_convert = convert;
        }

        public int count => m_map.count;

        public int Count => m_map.count;

        /// <summary>
        /// Throws KeyNotFoundException for a missing key; use TryGetValue when it may be absent.
        /// </summary>
        public T this[int key] => GetValue(key);

        public bool ContainsKey(int key)
        {
            return m_map.FindEntry(key).HasValue;
        }

        public T GetValue(int key)
        {
            var entry = m_map.FindEntry(key);
            if (!entry.HasValue)
            {
                throw new KeyNotFoundException(Convert.ToString(key));
            }
            return ReadValue(entry.Value);
        }

        public bool TryGetValue(int key, out T value)
        {
            var entry = m_map.FindEntry(key);
            value = entry.HasValue ? ReadValue(entry.Value) : default;
            return entry.HasValue;
        }

        public int GetKeyByIndex(int index)
        {
            return m_map.GetEntryByIndex(index).GetInt(0);
        }

        public T GetValueByIndex(int index)
        {
            return ReadValue(m_map.GetEntryByIndex(index));
        }

        public MapEnumerator<int, T, I2EnumMap<T>> GetEnumerator()
        {
            return new MapEnumerator<int, T, I2EnumMap<T>>(this);
        }

        T ReadValue(Bean entry)
        {
            return m_convert != null ? m_convert(entry.GetEnum(1)) : (T)Enum.ToObject(typeof(T), entry.GetEnum(1));
        }
    }
}
