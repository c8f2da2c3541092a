namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only view over an array of doubles; a view made from a null array is empty.
    /// </summary>
    public struct DoubleArray : IArrayWrapper<double>
    {
        readonly Array m_array;

        /// <summary>
        /// An array read through a bean field: it lies at the referenced bean's position; a null
        /// bean gives the empty array.
        /// </summary>
        public static explicit operator DoubleArray(Bean? bean) => new DoubleArray(bean.HasValue ? Array.ReadAt(bean.Value.root, bean.Value.dataPos) : null);

        public DoubleArray(Array? array)
        {
            m_array = array ?? default;
        }

        public int length => m_array.length;

        public int Count => m_array.length;

        public double this[int index] => m_array.GetDouble(index);
    }
}
