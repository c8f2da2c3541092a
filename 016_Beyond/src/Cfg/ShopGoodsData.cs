/*
 * Keeps one Bean as its whole state, with no field accessors; it is built from a bean and can be
 * rebound.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ShopGoodsTable.
    /// </summary>
    public struct ShopGoodsData : IBeanWrapper
    {
        public static readonly Func<Bean, ShopGoodsData> Creator = bean => new ShopGoodsData(bean);

        private Bean m_bean;

        public ShopGoodsData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean of this copy only, since the struct is copied by value; the argument
        /// is only read.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
