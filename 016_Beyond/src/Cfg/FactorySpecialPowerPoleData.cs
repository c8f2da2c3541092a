/*
 * Holds a single bean by value. Creation binds it, and SetBean swaps it without creating a new
 * wrapper.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactorySpecialPowerPoleTable.
    /// </summary>
    public struct FactorySpecialPowerPoleData : IBeanWrapper
    {
        /// <summary>
        /// Delegate that calls the constructor, so the type can be built from a bean by generic
        /// code.
        /// </summary>
        public static readonly Func<Bean, FactorySpecialPowerPoleData> Creator = bean => new FactorySpecialPowerPoleData(bean);

        private Bean m_bean;

        public FactorySpecialPowerPoleData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Struct copies taken earlier keep the old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
