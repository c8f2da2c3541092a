/*
 * Keeps one Bean in a value-type view so the record works with IBeanWrapper-based readers.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.BattlePassBannerTable.
    /// </summary>
    public struct BattlePassBannerData : IBeanWrapper
    {
        /// <summary>
        /// One static delegate, shared by all callers, that maps a bean to a new view.
        /// </summary>
        public static readonly Func<Bean, BattlePassBannerData> Creator = bean => new BattlePassBannerData(bean);

        private Bean m_bean;

        public BattlePassBannerData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
