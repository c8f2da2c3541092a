/*
 * Stores the handle of one record and reads none of its fields.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.CashShopTable.
    /// </summary>
    public struct CashShopTableData : IBeanWrapper
    {
        /// <summary>
        /// Creator wraps the constructor as a reusable delegate.
        /// </summary>
        public static readonly Func<Bean, CashShopTableData> Creator = bean => new CashShopTableData(bean);

        private Bean m_bean;

        public CashShopTableData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinding lets one wrapper walk many records in turn.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
