/*
 * Keeps one Bean in a struct view that generic readers create via Creator or reuse via SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.AchievementStatisticTable.
    /// </summary>
    public struct AchievementStatisticData : IBeanWrapper
    {
        public static readonly Func<Bean, AchievementStatisticData> Creator = bean => new AchievementStatisticData(bean);

        private Bean m_bean;

        public AchievementStatisticData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds in place; because the view is a struct, only the copy this is called on changes.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
