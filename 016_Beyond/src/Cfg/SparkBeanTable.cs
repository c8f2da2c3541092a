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
        protected T data => m_data;

        /// <summary>
        /// The loaded record, which the constant tables' properties fall back to.
        /// </summary>
        protected T m_bean => m_data;

        private System.Collections.Generic.Dictionary<string, object> m_assetVals;

        /// <summary>
        /// Sets the value that property name returns instead of the loaded record's field.
        /// </summary>
        public void SetAssetVal(string name, object value)
        {
            (m_assetVals ??= new System.Collections.Generic.Dictionary<string, object>())[name] = value;
        }

        /// <summary>
        /// The value set for the calling property (SetAssetVal), when one of type TV is set.
        /// </summary>
        protected bool TryGetAssetVal<TV>(out TV value, [System.Runtime.CompilerServices.CallerMemberName] string name = null)
        {
            if (m_assetVals != null && name != null && m_assetVals.TryGetValue(name, out var set) && set is TV typed)
            {
                value = typed;
                return true;
            }
            value = default;
            return false;
        }

        public override void Clear()
        {
            base.Clear();
            m_data = default;
        }

        /// <summary>
        /// A bean table's buffer holds its one record at the start of the root.
        /// </summary>
        protected override void Init(Beyond.SparkBuffer.Runtime.Root root)
        {
            var bean = new Beyond.SparkBuffer.Runtime.Bean(root, 0, 0);
            m_data = default;
            m_data.SetBean(ref bean);
        }
    }

    public abstract class RuntimeSparkBeanTable<T> : SparkBeanTable<T> where T : struct, IBeanWrapper
    {
        protected override Beyond.SparkBuffer.Runtime.SparkManager sparkManager => default;
    }
}
