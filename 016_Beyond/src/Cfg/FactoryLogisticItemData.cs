using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryLogisticItemData record.
    /// </summary>
    public struct FactoryLogisticItemData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryLogisticItemData> Creator = bean => new FactoryLogisticItemData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactoryLogisticItemData Read(Bean bean) => new FactoryLogisticItemData(bean);

        private Bean m_bean;

        public FactoryLogisticItemData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
