/*
 * A struct view that binds one bean, made directly or through the shared Creator delegate, and
 * rebound later by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.GiftpackCashShopIdTable.
    /// </summary>
    public struct GiftpackCashShopIdData : IBeanWrapper
    {
        public static readonly Func<Bean, GiftpackCashShopIdData> Creator = bean => new GiftpackCashShopIdData(bean);

        private Bean m_bean;

        public GiftpackCashShopIdData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// The reference parameter is copied into the field, so reassigning the caller's variable
        /// afterwards leaves the view unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
