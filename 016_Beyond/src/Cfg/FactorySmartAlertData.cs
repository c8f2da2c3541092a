/*
 * Stores one bean in a struct, set when the wrapper is created and replaced later through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactorySmartAlertTable.
    /// </summary>
    public struct FactorySmartAlertData : IBeanWrapper
    {
        /// <summary>
        /// Delegate that forwards to the constructor for generic wrapper construction.
        /// </summary>
        public static readonly Func<Bean, FactorySmartAlertData> Creator = bean => new FactorySmartAlertData(bean);

        private Bean m_bean;

        public FactorySmartAlertData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Affects this copy only; earlier copies keep their bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
