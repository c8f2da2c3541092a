/*
 * Wraps one bean in a struct. Creator and the constructor bind it, and SetBean rebinds the same
 * instance.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactoryItemAsHubCraftOutcomeTable.
    /// </summary>
    public struct FactoryItemAsHubCraftOutcomeData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of construction for code working with a Func&lt;Bean, T&gt;.
        /// </summary>
        public static readonly Func<Bean, FactoryItemAsHubCraftOutcomeData> Creator = bean => new FactoryItemAsHubCraftOutcomeData(bean);

        private Bean m_bean;

        public FactoryItemAsHubCraftOutcomeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Struct copies made earlier are not rebound.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
