namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only view over an array of doubles; a view made from a null array is empty.
    /// </summary>
    public struct DoubleArray : IArrayWrapper<double>
    {
        readonly Array m_array;

        public DoubleArray(Array? array)
        {
            m_array = array ?? default;
        }

        public int length => m_array.length;

        public int Count => m_array.length;

        public double this[int index] => m_array.GetDouble(index);
    }
}
