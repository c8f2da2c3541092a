/*
 * Wraps one record's bean in a struct; construction binds it and SetBean replaces it, with no
 * other state kept.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBuildingTypeFluidConsumeData record.
    /// </summary>
    public struct FactoryBuildingTypeFluidConsumeData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor, created once.
        /// </summary>
        public static readonly Func<Bean, FactoryBuildingTypeFluidConsumeData> Creator = bean => new FactoryBuildingTypeFluidConsumeData(bean);

        private Bean m_bean;

        public FactoryBuildingTypeFluidConsumeData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
