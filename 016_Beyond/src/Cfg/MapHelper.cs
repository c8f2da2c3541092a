using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Builds a table's map wrapper from the map being loaded (SparkMapTable.helper), for the
    /// tables whose CreateMap names each entry's key field and how its value is read. The map
    /// wrappers look a key up as it is stored in field keyField (0) of the entry, so key is the
    /// stored key as it is (the identity in every table that uses it).
    /// </summary>
    public readonly struct MapHelper
    {
        readonly Map m_map;

        public MapHelper(Map map)
        {
            m_map = map;
        }

        /// <summary>
        /// An int-keyed map whose values value reads.
        /// </summary>
        public I2BeanMap<T> I24Map<T>(int keyField, Func<int, int> key, Func<Bean, T> value) where T : struct, IBeanWrapper
        {
            return new I2BeanMap<T>(m_map, value);
        }

        /// <summary>
        /// A string-keyed map whose values value reads.
        /// </summary>
        public S2BeanMap<T> S2Map<T>(int keyField, Func<string, string> key, Func<Bean, T> value) where T : struct, IBeanWrapper
        {
            return new S2BeanMap<T>(m_map, value);
        }

        /// <summary>
        /// A string-keyed map of strings; each value is the string stored in its entry.
        /// </summary>
        public S2StringMap S2Map(int keyField, Func<string, string> key, Func<Bean, string> value)
        {
            return new S2StringMap(m_map);
        }

        /// <summary>
        /// The value a packed entry holds (its value field), as the kind the schema gives it.
        /// </summary>
        public object Unpack2(Bean entry)
        {
            return entry.Get(1);
        }
    }
}
