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
    }
}
