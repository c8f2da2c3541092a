namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only view over an array of ints; a view made from a null array is empty.
    /// </summary>
    public struct IntArray : IArrayWrapper<int>
    {
        readonly Array m_array;

        public IntArray(Array? array)
        {
            m_array = array ?? default;
        }

        /// <summary>
        /// The array held in field index of bean.
        /// </summary>
        public IntArray(ref Bean bean, int index) : this(bean.GetArray(index))
        {
        }

        internal Array array => m_array;

        public int length => m_array.length;

        public int Count => m_array.length;

        public int this[int index] => m_array.GetInt(index);
    }
}
