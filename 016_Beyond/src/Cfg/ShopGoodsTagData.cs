/*
 * Wraps one Bean and reads none of its fields; the stored bean is set at construction or through
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ShopGoodsTagTable.
    /// </summary>
    public struct ShopGoodsTagData : IBeanWrapper
    {
        /// <summary>
        /// Constructor exposed as a Func so a ShopGoodsTagData can be made from a Bean by delegate.
        /// </summary>
        public static readonly Func<Bean, ShopGoodsTagData> Creator = bean => new ShopGoodsTagData(bean);

        private Bean m_bean;

        public ShopGoodsTagData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Affects this copy alone; the ref argument stays unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
