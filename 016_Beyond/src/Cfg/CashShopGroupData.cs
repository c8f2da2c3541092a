/*
 * Carries one record's Bean as its only state and exposes no fields; Creator and the constructor
 * bind it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.CashShopGroupTable.
    /// </summary>
    public struct CashShopGroupData : IBeanWrapper
    {
        public static readonly Func<Bean, CashShopGroupData> Creator = bean => new CashShopGroupData(bean);

        /// <summary>
        /// A default-constructed view holds a default Bean.
        /// </summary>
        private Bean m_bean;

        public CashShopGroupData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
