/*
 * Gives one record a typed handle but reads nothing from it; binding happens through the
 * constructor, Creator or SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.CheckInRewardTable.
    /// </summary>
    public struct CheckInRewardData : IBeanWrapper
    {
        /// <summary>
        /// Shared delegate, created once, so callers reuse it.
        /// </summary>
        public static readonly Func<Bean, CheckInRewardData> Creator = bean => new CheckInRewardData(bean);

        private Bean m_bean;

        public CheckInRewardData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
