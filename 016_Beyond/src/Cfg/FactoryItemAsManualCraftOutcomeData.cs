/*
 * Holds one bean in a struct. The constructor or Creator supplies it, and SetBean replaces it on
 * the same instance.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactoryItemAsManualCraftOutcomeTable.
    /// </summary>
    public struct FactoryItemAsManualCraftOutcomeData : IBeanWrapper
    {
        /// <summary>
        /// Delegate equivalent of the constructor for bean-to-wrapper factories.
        /// </summary>
        public static readonly Func<Bean, FactoryItemAsManualCraftOutcomeData> Creator = bean => new FactoryItemAsManualCraftOutcomeData(bean);

        private Bean m_bean;

        public FactoryItemAsManualCraftOutcomeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinding changes this copy only, not copies taken before.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
