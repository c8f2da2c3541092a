/*
 * Keeps a Bean for one record without reading any field of it; Creator, the constructor and
 * SetBean are its only ways to set that handle.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.CashShopRecommendTextTable.
    /// </summary>
    public struct CashShopRecommendTextData : IBeanWrapper
    {
        public static readonly Func<Bean, CashShopRecommendTextData> Creator = bean => new CashShopRecommendTextData(bean);

        private Bean m_bean;

        public CashShopRecommendTextData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
