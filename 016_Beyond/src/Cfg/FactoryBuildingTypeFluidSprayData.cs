/*
 * Value-type wrapper around one bean, which is bound by the constructor or Creator and can be
 * rebound later through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBuildingTypeFluidSprayData record.
    /// </summary>
    public struct FactoryBuildingTypeFluidSprayData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor, for code that expects a Func&lt;Bean,
        /// FactoryBuildingTypeFluidSprayData&gt;.
        /// </summary>
        public static readonly Func<Bean, FactoryBuildingTypeFluidSprayData> Creator = bean => new FactoryBuildingTypeFluidSprayData(bean);

        private Bean m_bean;

        public FactoryBuildingTypeFluidSprayData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinding changes only this copy of the struct.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
