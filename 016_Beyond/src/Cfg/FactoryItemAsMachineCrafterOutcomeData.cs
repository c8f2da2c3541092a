/*
 * Value-type wrapper over a single bean. The bean is bound at creation and can be rebound through
 * SetBean without a new instance.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactoryItemAsMachineCrafterOutcomeTable.
    /// </summary>
    public struct FactoryItemAsMachineCrafterOutcomeData : IBeanWrapper
    {
        /// <summary>
        /// Lambda that calls the constructor, for callers holding only a Func&lt;Bean,
        /// FactoryItemAsMachineCrafterOutcomeData&gt;.
        /// </summary>
        public static readonly Func<Bean, FactoryItemAsMachineCrafterOutcomeData> Creator = bean => new FactoryItemAsMachineCrafterOutcomeData(bean);

        private Bean m_bean;

        public FactoryItemAsMachineCrafterOutcomeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Earlier copies of this struct keep their old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
