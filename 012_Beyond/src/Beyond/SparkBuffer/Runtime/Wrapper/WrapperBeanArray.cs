namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// An array of record views T held by reference, as the views that read an untyped field
    /// (Bean.Get) take it; none gives the empty array.
    /// </summary>
    public class WrapperBeanArray<T> where T : struct, IBeanWrapper
    {
        public readonly BeanArray<T> array;

        public WrapperBeanArray(BeanArray<T> array)
        {
            this.array = array;
        }

        public static implicit operator BeanArray<T>(WrapperBeanArray<T> wrapper) => wrapper == null ? default : wrapper.array;
    }
}
