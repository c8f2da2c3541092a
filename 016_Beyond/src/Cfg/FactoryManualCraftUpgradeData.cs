using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryManualCraftUpgradeData record.
    /// </summary>
    public struct FactoryManualCraftUpgradeData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryManualCraftUpgradeData> Creator = bean => new FactoryManualCraftUpgradeData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactoryManualCraftUpgradeData Read(Bean bean) => new FactoryManualCraftUpgradeData(bean);

        private Bean m_bean;

        public FactoryManualCraftUpgradeData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
