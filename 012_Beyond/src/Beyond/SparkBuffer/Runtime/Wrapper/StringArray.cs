namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only view over an array of strings (string pool indices); a view made from a null array is empty.
    /// </summary>
    public struct StringArray : IArrayWrapper<string>
    {
        readonly Array m_array;

        /// <summary>
        /// Makes the view over an array read through a bean field (Bean.GetObject).
        /// </summary>
        public static readonly System.Func<Array?, StringArray> Creator = array => new StringArray(array);

        public StringArray(Array? array)
        {
            m_array = array ?? default;
        }

        /// <summary>
        /// The array held in field index of bean.
        /// </summary>
        public StringArray(ref Bean bean, int index) : this(bean.GetArray(index))
        {
        }

        /// <summary>
        /// length string tokens (pool indices, tokenLen bytes each; the reader's tokens are ints)
        /// from position start of buffer.
        /// </summary>
        public StringArray(ByteReader buffer, int start, int length, int tokenLen)
        {
            m_array = new Array(new ArrayType { elementType = SparkType.String }, start, length, new Root(buffer));
        }

        internal Array array => m_array;

        public int length => m_array.length;

        public int Count => m_array.length;

        public string this[int index] => m_array.GetString(index);
    }
}
