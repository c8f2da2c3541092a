namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// Makes the record view T over a bean; the map wrappers built from a map's handle take one
    /// (each record view's nested BeanDecoder).
    /// </summary>
    public interface IBeanDecoder<T>
    {
        T Decode(Bean bean);
    }
}
