/*
 * Value-type wrapper whose only state is a bean. The bean is set when the wrapper is created and
 * can be changed by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBuildingTypeMinerData record.
    /// </summary>
    public struct FactoryBuildingTypeMinerData : IBeanWrapper
    {
        /// <summary>
        /// Delegate equivalent of the constructor, for callers that take a Func&lt;Bean,
        /// FactoryBuildingTypeMinerData&gt;.
        /// </summary>
        public static readonly Func<Bean, FactoryBuildingTypeMinerData> Creator = bean => new FactoryBuildingTypeMinerData(bean);

        private Bean m_bean;

        public FactoryBuildingTypeMinerData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this copy only, not earlier copies.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
