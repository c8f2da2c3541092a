/*
 * Binds a single Bean inside a value-type view that IBeanWrapper consumers create through Creator
 * or rebind through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.AchievementTable.
    /// </summary>
    public struct AchievementData : IBeanWrapper
    {
        /// <summary>
        /// One shared delegate that turns a bean into a view.
        /// </summary>
        public static readonly Func<Bean, AchievementData> Creator = bean => new AchievementData(bean);

        private Bean m_bean;

        public AchievementData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
