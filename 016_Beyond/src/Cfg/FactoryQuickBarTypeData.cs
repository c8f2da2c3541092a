using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryQuickBarTypeData record.
    /// </summary>
    public struct FactoryQuickBarTypeData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryQuickBarTypeData> Creator = bean => new FactoryQuickBarTypeData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactoryQuickBarTypeData Read(Bean bean) => new FactoryQuickBarTypeData(bean);

        private Bean m_bean;

        public FactoryQuickBarTypeData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
