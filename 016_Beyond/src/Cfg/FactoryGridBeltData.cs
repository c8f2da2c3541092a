using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryGridBeltData record.
    /// </summary>
    public struct FactoryGridBeltData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryGridBeltData> Creator = bean => new FactoryGridBeltData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactoryGridBeltData Read(Bean bean) => new FactoryGridBeltData(bean);

        private Bean m_bean;

        public FactoryGridBeltData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
