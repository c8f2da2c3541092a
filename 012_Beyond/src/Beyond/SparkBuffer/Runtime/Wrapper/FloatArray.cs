namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only view over an array of floats; a view made from a null array is empty.
    /// </summary>
    public struct FloatArray : IArrayWrapper<float>
    {
        readonly Array m_array;

        public FloatArray(Array? array)
        {
            m_array = array ?? default;
        }

        public int length => m_array.length;

        public int Count => m_array.length;

        public float this[int index] => m_array.GetFloat(index);
    }
}
