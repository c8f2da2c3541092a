using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryFuelItemData record.
    /// </summary>
    public struct FactoryFuelItemData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryFuelItemData> Creator = bean => new FactoryFuelItemData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactoryFuelItemData Read(Bean bean) => new FactoryFuelItemData(bean);

        private Bean m_bean;

        public FactoryFuelItemData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
