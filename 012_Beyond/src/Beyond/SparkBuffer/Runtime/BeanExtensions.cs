namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// The read that some record views call as bean.Bean("field"): a member of Bean cannot carry
    /// its type's name, so it stands here.
    /// </summary>
    public static class BeanExtensions
    {
        /// <summary>
        /// The nested bean, or a default bean (which views read as empty) when the field is absent.
        /// </summary>
        public static Bean Bean(this Bean bean, string name)
        {
            return bean.GetBean(name) ?? default;
        }

        /// <summary>
        /// The nested bean read as record view T (default T when there is none).
        /// </summary>
        public static T Wrapper<T>(this Bean? bean) where T : struct, Wrapper.IBeanWrapper
        {
            var view = default(T);
            if (bean.HasValue)
            {
                var b = bean.Value;
                view.SetBean(ref b);
            }
            return view;
        }
    }
}
