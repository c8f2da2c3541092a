using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryLiquidUnitData record.
    /// </summary>
    public struct FactoryLiquidUnitData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryLiquidUnitData> Creator = bean => new FactoryLiquidUnitData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactoryLiquidUnitData Read(Bean bean) => new FactoryLiquidUnitData(bean);

        private Bean m_bean;

        public FactoryLiquidUnitData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
