/*
 * Stores one bean by value, set through the constructor or Creator and swapped later by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactoryItemAsMachineCrafterIncomeTable.
    /// </summary>
    public struct FactoryItemAsMachineCrafterIncomeData : IBeanWrapper
    {
        /// <summary>
        /// Same as calling the constructor, but as a delegate that can be handed to generic code.
        /// </summary>
        public static readonly Func<Bean, FactoryItemAsMachineCrafterIncomeData> Creator = bean => new FactoryItemAsMachineCrafterIncomeData(bean);

        private Bean m_bean;

        public FactoryItemAsMachineCrafterIncomeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Affects only the struct instance it is called on.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
