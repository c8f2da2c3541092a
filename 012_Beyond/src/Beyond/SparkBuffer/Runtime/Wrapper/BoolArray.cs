namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only view over an array of bools; a view made from a null array is empty.
    /// </summary>
    public struct BoolArray : IArrayWrapper<bool>
    {
        readonly Array m_array;

        public BoolArray(Array? array)
        {
            m_array = array ?? default;
        }

        public int length => m_array.length;

        public int Count => m_array.length;

        public bool this[int index] => m_array.GetBool(index);
    }
}
