/*
 * Holds the bean of one record as the single field of a struct view, set when built or later
 * through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBuildingTypeFluidContainerData record.
    /// </summary>
    public struct FactoryBuildingTypeFluidContainerData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryBuildingTypeFluidContainerData> Creator = bean => new FactoryBuildingTypeFluidContainerData(bean);

        private Bean m_bean;

        public FactoryBuildingTypeFluidContainerData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Overwrites the field so the view stands for another record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
