namespace Beyond.SparkBuffer.Runtime.Wrapper
{
    /// <summary>
    /// An int-keyed map of record views T held by reference, as the views that read an untyped
    /// field (Bean.Get) take it; none gives the empty map.
    /// </summary>
    public class WrapperI2BeanMap<T> where T : struct, IBeanWrapper
    {
        public readonly I2BeanMap<T> map;

        public WrapperI2BeanMap(I2BeanMap<T> map)
        {
            this.map = map;
        }

        public static implicit operator I2BeanMap<T>(WrapperI2BeanMap<T> wrapper) => wrapper == null ? default : wrapper.map;
    }
}
