using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Table whose packed data is one bean value rather than a map.
    /// </summary>
    public abstract class SparkBeanTable<T> : SparkTable where T : struct, IBeanWrapper
    {
        private T m_data;
        /// <summary>
        /// T is a struct wrapper, so reading this returns a copy.
        /// </summary>
        protected T data => default (T);

        public override void Clear()
        {
        }

        protected override void Init(Beyond.SparkBuffer.Runtime.Root root)
        {
        }
    }

    public abstract class RuntimeSparkBeanTable<T> : SparkBeanTable<T> where T : struct, IBeanWrapper
    {
        protected override Beyond.SparkBuffer.Runtime.SparkManager sparkManager => default;
    }
}
