/*
 * Value-type view holding one bean. The bean is set by the constructor or Creator and replaced by
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactoryItemAsHubCraftIncomeTable.
    /// </summary>
    public struct FactoryItemAsHubCraftIncomeData : IBeanWrapper
    {
        /// <summary>
        /// Delegate that forwards to the constructor, usable wherever a bean-to-wrapper function is
        /// taken.
        /// </summary>
        public static readonly Func<Bean, FactoryItemAsHubCraftIncomeData> Creator = bean => new FactoryItemAsHubCraftIncomeData(bean);

        private Bean m_bean;

        public FactoryItemAsHubCraftIncomeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean in this copy only.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
