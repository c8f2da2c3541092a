namespace Beyond.SparkBuffer.Runtime.Container
{
    /// <summary>
    /// A nested bean field read as record view T (Bean.Item); an absent field holds default T.
    /// </summary>
    public readonly struct FieldBeanWrapper<T> : IBeanField<FieldBeanWrapper<T>> where T : struct, Wrapper.IBeanWrapper
    {
        public readonly T data;

        public FieldBeanWrapper(T data)
        {
            this.data = data;
        }

        public FieldBeanWrapper<T> Read(Bean bean, int index)
        {
            var view = default(T);
            var nested = bean.GetBean(index);
            if (nested.HasValue)
            {
                var b = nested.Value;
                view.SetBean(ref b);
            }
            return new FieldBeanWrapper<T>(view);
        }
    }
}
