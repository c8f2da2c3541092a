using Beyond.SparkBuffer.Runtime;

namespace Beyond.Cfg
{
    /// <summary>
    /// Reads that record views of Beyond.Cfg call on their bean without importing the runtime's
    /// namespace (so BeanCfgReads is out of their sight).
    /// </summary>
    public static class CfgBeanReads
    {
        /// <summary>
        /// The nested bean in the field named name, made into T by creator (the view's Creator);
        /// default T when the field is absent.
        /// </summary>
        public static T GetBeanAsType<T>(this Bean bean, string name, System.Func<Bean, T> creator)
        {
            var field = bean.GetBean(name);
            return field.HasValue ? creator(field.Value) : default;
        }

        /// <summary>
        /// The array field named name made into T by creator (an array wrapper's Creator).
        /// </summary>
        public static T GetBeanAsType<T>(this Bean bean, string name, System.Func<Array?, T> creator)
        {
            return creator(bean.GetArray(name));
        }
    }
}
