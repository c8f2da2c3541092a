/*
 * Holds one Bean as its only state and reads none of its fields; the bean is set when built or
 * through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ShopMonthlyPassRewardTable.
    /// </summary>
    public struct ShopMonthlyPassRewardData : IBeanWrapper
    {
        /// <summary>
        /// Lambda over the constructor, letting a ShopMonthlyPassRewardData be produced from a Bean
        /// through a Func delegate.
        /// </summary>
        public static readonly Func<Bean, ShopMonthlyPassRewardData> Creator = bean => new ShopMonthlyPassRewardData(bean);

        private Bean m_bean;

        public ShopMonthlyPassRewardData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Swaps the bean of this copy only; the argument passed by ref is not modified.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
