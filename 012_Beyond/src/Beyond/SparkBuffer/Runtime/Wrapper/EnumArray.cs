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

        public EnumArray(Array? array)
        {
            m_array = array ?? default;
        }

        public int length => m_array.length;

        public int Count => m_array.length;

        public T this[int index] => (T)Enum.ToObject(typeof(T), m_array.GetEnum(index));
    }
}
