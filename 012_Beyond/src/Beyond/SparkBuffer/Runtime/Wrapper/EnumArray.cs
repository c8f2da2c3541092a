using System;

namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only view over an array of enum values, stored as ints; a view made from a null array
    /// is empty.
    /// </summary>
    public struct EnumArray<T> : IArrayWrapper<T> where T : struct, Enum
    {
        readonly Array m_array;
        readonly Func<int, T> m_convert;

        public EnumArray(Array? array)
        {
            m_array = array ?? default;
            m_convert = null;
        }

        public EnumArray(ref Bean bean, int index) : this(bean.GetArray(index))
        {
        }

        /// <summary>
        /// The ints of an int array, each turned into T by convert.
        /// </summary>
        public EnumArray(IntArray ints, Func<int, T> convert)
        {
            m_array = ints.array;
            m_convert = convert;
        }

        public int length => m_array.length;

        public int Count => m_array.length;

        public T this[int index] => m_convert != null ? m_convert(m_array.GetEnum(index)) : (T)Enum.ToObject(typeof(T), m_array.GetEnum(index));
    }
}
