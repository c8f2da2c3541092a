using System;

namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// One field of a bean found by key (the views' TryHasField), read as the form the view asks
    /// for: a value, a record view, a list or a map.
    /// </summary>
    public readonly struct TermField
    {
        readonly Bean m_bean;
        readonly int m_index;

        public TermField(Bean bean, int index)
        {
            m_bean = bean;
            m_index = index;
        }

        public T As<T>() => m_bean.Get<T>(m_index);

        public T As<T>(Func<Bean, T> creator)
        {
            var bean = m_bean.GetBean(m_index);
            return bean.HasValue ? creator(bean.Value) : default;
        }

        public TermList<T> AsList<T>() => new TermList<T>(m_bean.GetArray(m_index));

        public Wrapper.BeanArray<T>? AsList<T>(Func<Bean, T> creator) where T : struct, Wrapper.IBeanWrapper
        {
            var array = m_bean.GetArray(m_index);
            return array.HasValue ? new Wrapper.BeanArray<T>(array, creator) : null;
        }

        public TermMap<TKey, TValue> AsMap<TKey, TValue>(Func<Bean, TValue> creator) where TValue : struct, Wrapper.IBeanWrapper
        {
            return new TermMap<TKey, TValue>(m_bean.GetMap(m_index), creator);
        }
    }

    /// <summary>
    /// A list field of T, taken as the array wrapper of its element kind.
    /// </summary>
    public readonly struct TermList<T>
    {
        readonly Array? m_array;

        public TermList(Array? array)
        {
            m_array = array;
        }

        public static implicit operator Wrapper.StringArray(TermList<T> list) => new Wrapper.StringArray(list.m_array);

        public static implicit operator Wrapper.IntArray(TermList<T> list) => new Wrapper.IntArray(list.m_array);
    }

    /// <summary>
    /// A map field of TKey to record views TValue, taken as the map wrapper of its key kind.
    /// </summary>
    public readonly struct TermMap<TKey, TValue> where TValue : struct, Wrapper.IBeanWrapper
    {
        readonly Map? m_map;
        readonly Func<Bean, TValue> m_creator;

        public TermMap(Map? map, Func<Bean, TValue> creator)
        {
            m_map = map;
            m_creator = creator;
        }

        public static implicit operator Wrapper.S2BeanMap<TValue>(TermMap<TKey, TValue> map) => new Wrapper.S2BeanMap<TValue>(map.m_map, map.m_creator);

        public static implicit operator Wrapper.I2BeanMap<TValue>(TermMap<TKey, TValue> map) => new Wrapper.I2BeanMap<TValue>(map.m_map, map.m_creator);
    }
}
