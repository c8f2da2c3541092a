using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryCraftShowingTypeData record.
    /// </summary>
    public struct FactoryCraftShowingTypeData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryCraftShowingTypeData> Creator = bean => new FactoryCraftShowingTypeData(bean);

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactoryCraftShowingTypeData Read(Bean bean) => new FactoryCraftShowingTypeData(bean);

        private Bean m_bean;

        public FactoryCraftShowingTypeData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
