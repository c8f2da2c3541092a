using System;
using System.Collections.Generic;

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only map view from long keys to record views T. A default or null map is empty.
    /// </summary>
    public struct L2BeanMap<T> : IMapWrapper<long, T, L2BeanMap<T>> where T : struct, IBeanWrapper
    {
        readonly Map m_map;
        readonly Func<Bean, T> m_creator;

        public L2BeanMap(Map map)
        {
            m_map = map;
        }

        public L2BeanMap(ref Map map)
        {
            m_map = map;
        }

        /// <summary>
        /// Values are made by creator (the record view's Creator) instead of SetBean.
        /// </summary>
        public L2BeanMap(Map? map, Func<Bean, T> creator)
        {
            m_map = map ?? default;
            m_creator = creator;
        }

        /// <summary>
        /// The map held in field index of bean, its values made by creator.
        /// </summary>
        public L2BeanMap(ref Bean bean, int index, Func<Bean, T> creator) : this(bean.GetMap(index), creator)
        {
        }

        public int count => m_map.count;

        public int Count => m_map.count;

        /// <summary>
        /// Throws KeyNotFoundException for a missing key; use TryGetValue when it may be absent.
        /// </summary>
        public T this[long key] => GetValue(key);

        public bool ContainsKey(long key)
        {
            return m_map.FindEntry(key).HasValue;
        }

        public T GetValue(long key)
        {
            var entry = m_map.FindEntry(key);
            if (!entry.HasValue)
            {
                throw new KeyNotFoundException(Convert.ToString(key));
            }
            return ReadValue(entry.Value);
        }

        public bool TryGetValue(long key, out T value)
        {
            var entry = m_map.FindEntry(key);
            value = entry.HasValue ? ReadValue(entry.Value) : default;
            return entry.HasValue;
        }

        public long GetKeyByIndex(int index)
        {
            return m_map.GetEntryByIndex(index).GetLong(0);
        }

        public T GetValueByIndex(int index)
        {
            return ReadValue(m_map.GetEntryByIndex(index));
        }

        public MapEnumerator<long, T, L2BeanMap<T>> GetEnumerator()
        {
            return new MapEnumerator<long, T, L2BeanMap<T>>(this);
        }

        T ReadValue(Bean entry)
        {
            var value = default(T);
            var bean = entry.GetBean(1);
            if (bean.HasValue && m_creator != null)
            {
                return m_creator(bean.Value);
            }
            if (bean.HasValue)
            {
                var b = bean.Value;
                value.SetBean(ref b);
            }
            return value;
        }
    }
}
