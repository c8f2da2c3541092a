using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryLogisticUnitData record.
    /// </summary>
    public struct FactoryLogisticUnitData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryLogisticUnitData> Creator = bean => new FactoryLogisticUnitData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactoryLogisticUnitData Read(Bean bean) => new FactoryLogisticUnitData(bean);

        private Bean m_bean;

        public FactoryLogisticUnitData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
