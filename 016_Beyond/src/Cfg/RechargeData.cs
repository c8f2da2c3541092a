/*
 * Wraps one bean as a RechargeData view, with the bean as its only state.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.RechargeTable.
    /// </summary>
    public struct RechargeData : IBeanWrapper
    {
        public static readonly Func<Bean, RechargeData> Creator = bean => new RechargeData(bean);

        private Bean m_bean;

        public RechargeData(Bean bean)
        {
            // Accepts any bean without a check, so a default bean makes a view over the default.
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
