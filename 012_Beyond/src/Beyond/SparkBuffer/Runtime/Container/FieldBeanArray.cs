namespace Beyond.SparkBuffer.Runtime.Container
{
    /// <summary>
    /// An array field of beans read as record views T (Bean.Item); an absent field holds the
    /// empty array.
    /// </summary>
    public readonly struct FieldBeanArray<T> : IBeanField<FieldBeanArray<T>> where T : struct, Wrapper.IBeanWrapper
    {
        public readonly Wrapper.BeanArray<T> data;

        public FieldBeanArray(Wrapper.BeanArray<T> data)
        {
            this.data = data;
        }

        public FieldBeanArray<T> Read(Bean bean, int index) => new FieldBeanArray<T>(new Wrapper.BeanArray<T>(bean.GetArray(index)));
    }
}
