using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBatteryItemData record.
    /// </summary>
    public struct FactoryBatteryItemData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryBatteryItemData> Creator = bean => new FactoryBatteryItemData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactoryBatteryItemData Read(Bean bean) => new FactoryBatteryItemData(bean);

        private Bean m_bean;

        public FactoryBatteryItemData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
