namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// The decoder of a record view that binds itself to a bean through SetBean; the record
    /// views' nested BeanDecoder classes derive from it.
    /// </summary>
    public class BeanDecoder<T> : IBeanDecoder<T> where T : struct, IBeanWrapper
    {
        public T Decode(Bean bean)
        {
            var view = default(T);
            view.SetBean(ref bean);
            return view;
        }
    }
}
