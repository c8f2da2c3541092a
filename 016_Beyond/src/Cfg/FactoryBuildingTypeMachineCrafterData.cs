/*
 * Stores exactly one bean. The bean arrives through the constructor or the Creator delegate and is
 * replaced by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBuildingTypeMachineCrafterData record.
    /// </summary>
    public struct FactoryBuildingTypeMachineCrafterData : IBeanWrapper
    {
        /// <summary>
        /// Delegate that calls the constructor, used where a bean-to-wrapper function is passed
        /// around.
        /// </summary>
        public static readonly Func<Bean, FactoryBuildingTypeMachineCrafterData> Creator = bean => new FactoryBuildingTypeMachineCrafterData(bean);

        private Bean m_bean;

        public FactoryBuildingTypeMachineCrafterData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// A struct copy taken before this call still holds the old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
