namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only view over an array of longs; a view made from a null array is empty.
    /// </summary>
    public struct LongArray : IArrayWrapper<long>
    {
        readonly Array m_array;

        public LongArray(Array? array)
        {
            m_array = array ?? default;
        }

        public int length => m_array.length;

        public int Count => m_array.length;

        public long this[int index] => m_array.GetLong(index);
    }
}
