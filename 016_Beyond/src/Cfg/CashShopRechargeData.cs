/*
 * Binds a record handle and nothing more: no getters read it, and SetBean replaces it in place.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.CashShopRechargeTable.
    /// </summary>
    public struct CashShopRechargeData : IBeanWrapper
    {
        /// <summary>
        /// One delegate instance, created at type initialization, is shared by every caller.
        /// </summary>
        public static readonly Func<Bean, CashShopRechargeData> Creator = bean => new CashShopRechargeData(bean);

        private Bean m_bean;

        public CashShopRechargeData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
