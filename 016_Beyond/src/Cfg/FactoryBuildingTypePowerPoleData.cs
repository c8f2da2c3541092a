/*
 * Wraps one bean by value. Creator or the constructor binds the bean, and SetBean points the same
 * instance at another one.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBuildingTypePowerPoleData record.
    /// </summary>
    public struct FactoryBuildingTypePowerPoleData : IBeanWrapper
    {
        /// <summary>
        /// Construction via delegate, for code that builds wrappers from a Func&lt;Bean, T&gt;.
        /// </summary>
        public static readonly Func<Bean, FactoryBuildingTypePowerPoleData> Creator = bean => new FactoryBuildingTypePowerPoleData(bean);

        private Bean m_bean;

        public FactoryBuildingTypePowerPoleData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Since this is a struct, copies made earlier keep the old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
