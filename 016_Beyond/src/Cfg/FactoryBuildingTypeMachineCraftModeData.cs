/*
 * Value-type view that stores one bean. It gets that bean from its constructor or Creator and
 * swaps it through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBuildingTypeMachineCraftModeData record.
    /// </summary>
    public struct FactoryBuildingTypeMachineCraftModeData : IBeanWrapper
    {
        /// <summary>
        /// Lambda wrapping the constructor, so the type can be built by any caller that only holds
        /// a Func&lt;Bean, T&gt;.
        /// </summary>
        public static readonly Func<Bean, FactoryBuildingTypeMachineCraftModeData> Creator = bean => new FactoryBuildingTypeMachineCraftModeData(bean);

        private Bean m_bean;

        public FactoryBuildingTypeMachineCraftModeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Only this instance is affected; copies keep their bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
