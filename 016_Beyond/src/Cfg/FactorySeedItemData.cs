using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactorySeedItemData record.
    /// </summary>
    public struct FactorySeedItemData : IBeanWrapper
    {
        public static readonly Func<Bean, FactorySeedItemData> Creator = bean => new FactorySeedItemData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactorySeedItemData Read(Bean bean) => new FactorySeedItemData(bean);

        private Bean m_bean;

        public FactorySeedItemData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
