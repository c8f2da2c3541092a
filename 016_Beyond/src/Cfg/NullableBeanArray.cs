using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// An array of record views that a view hands out as null when its field holds no array.
    /// </summary>
    public class NullableBeanArray<T> where T : struct, IBeanWrapper
    {
        readonly BeanArray<T> m_array;

        public NullableBeanArray(Array array)
        {
            m_array = new BeanArray<T>(array);
        }

        public int Count => m_array.Count;

        public T this[int index] => m_array[index];
    }
}
