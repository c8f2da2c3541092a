using System;
using System.Collections.Generic;

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only map view from string keys to record views T. A default or null map is empty.
    /// </summary>
    public struct S2BeanMap<T> : IMapWrapper<string, T, S2BeanMap<T>> where T : struct, IBeanWrapper
    {
        readonly Map m_map;
        readonly Func<Bean, T> m_creator;

        public S2BeanMap(Map map)
        {
            m_map = map;
        }

        public S2BeanMap(ref Map map)
        {
            m_map = map;
        }

        /// <summary>
        /// Values are made by creator (the record view's Creator) instead of SetBean.
        /// </summary>
        public S2BeanMap(Map? map, Func<Bean, T> creator)
        {
            m_map = map ?? default;
            m_creator = creator;
        }

        /// <summary>
        /// The map held in field index of bean, its values made by creator.
        /// </summary>
        public S2BeanMap(ref Bean bean, int index, Func<Bean, T> creator) : this(bean.GetMap(index), creator)
        {
        }

        /// <summary>
        /// A map read through a bean field: the map lies at the referenced bean's position; a
        /// null bean gives an empty map.
        /// </summary>
        public S2BeanMap(Bean? bean)
        {
            m_map = bean.HasValue ? new Map(bean.Value.root, bean.Value.dataPos) : default;
        }

        /// <summary>
        /// The map at position tail of the root handle (an empty map without a root), its values
        /// made by decoder; resExtInfo is the load's extra resource info, which reading does not
        /// need.
        /// </summary>
        public S2BeanMap(Root handle, int tail, object resExtInfo, IBeanDecoder<T> decoder)
        {
            m_map = handle == null ? default : new Map(handle, tail);
            m_creator = decoder.Decode;
        }

        public int count => m_map.count;

        public int Count => m_map.count;

        /// <summary>
        /// Throws KeyNotFoundException for a missing key; use TryGetValue when it may be absent.
        /// </summary>
        public T this[string key] => GetValue(key);

        public bool ContainsKey(string key)
        {
            return m_map.FindEntry(key).HasValue;
        }

        public T GetValue(string key)
        {
            var entry = m_map.FindEntry(key);
            if (!entry.HasValue)
            {
                throw new KeyNotFoundException(Convert.ToString(key));
            }
            return ReadValue(entry.Value);
        }

        public bool TryGetValue(string key, out T value)
        {
            var entry = m_map.FindEntry(key);
            value = entry.HasValue ? ReadValue(entry.Value) : default;
            return entry.HasValue;
        }

        public string GetKeyByIndex(int index)
        {
            return m_map.GetEntryByIndex(index).GetString(0);
        }

        public T GetValueByIndex(int index)
        {
            return ReadValue(m_map.GetEntryByIndex(index));
        }

        public MapEnumerator<string, T, S2BeanMap<T>> GetEnumerator()
        {
            return new MapEnumerator<string, T, S2BeanMap<T>>(this);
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
