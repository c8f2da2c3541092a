namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only view over an array of floats; a view made from a null array is empty.
    /// </summary>
    public struct FloatArray : IArrayWrapper<float>
    {
        readonly Array m_array;

        /// <summary>
        /// An array read through a bean field: it lies at the referenced bean's position; a null
        /// bean gives the empty array.
        /// </summary>
        public static explicit operator FloatArray(Bean? bean) => new FloatArray(bean.HasValue ? Array.ReadAt(bean.Value.root, bean.Value.dataPos) : null);

        public FloatArray(Array? array)
        {
            m_array = array ?? default;
        }

        /// <summary>
        /// The array held in field index of bean.
        /// </summary>
        public FloatArray(ref Bean bean, int index) : this(bean.GetArray(index))
        {
        }

        internal Array array => m_array;

        public int length => m_array.length;

        public int Count => m_array.length;

        public float this[int index] => m_array.GetFloat(index);
    }
}
