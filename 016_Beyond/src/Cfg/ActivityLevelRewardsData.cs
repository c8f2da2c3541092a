/*
 * Stores one Bean as a struct view reachable through the IBeanWrapper contract.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ActivityLevelRewardsTable.
    /// </summary>
    public struct ActivityLevelRewardsData : IBeanWrapper
    {
        /// <summary>
        /// Shared delegate form of the constructor, for code that takes a Func from bean to view.
        /// </summary>
        public static readonly Func<Bean, ActivityLevelRewardsData> Creator = bean => new ActivityLevelRewardsData(bean);

        private Bean m_bean;

        public ActivityLevelRewardsData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
