namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Read-only view over an array of beans, each handed out as its record view T; an entry the
    /// array cannot hold reads as default(T). A view made from a null array is empty.
    /// </summary>
    public struct BeanArray<T> : IArrayWrapper<T> where T : struct, IBeanWrapper
    {
        readonly Array m_array;

        public BeanArray(Array? array)
        {
            m_array = array ?? default;
        }

        public int length => m_array.length;

        public int Count => m_array.length;

        public T this[int index]
        {
            get
            {
                var value = default(T);
                var bean = m_array.GetBean(index);
                if (bean.HasValue)
                {
                    var b = bean.Value;
                    value.SetBean(ref b);
                }
                return value;
            }
        }
    }
}
