/*
 * Wraps one record handle without reading from it; construction binds the handle and SetBean
 * rebinds it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.CashShopGoodsTable.
    /// </summary>
    public struct CashShopGoodsData : IBeanWrapper
    {
        public static readonly Func<Bean, CashShopGoodsData> Creator = bean => new CashShopGoodsData(bean);

        private Bean m_bean;

        public CashShopGoodsData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinding in place lets one instance step through many records.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
