/*
 * Binds one record to a struct view; its only state is the stored bean, set at construction or by
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.EnemyRelatedDeathTips.
    /// </summary>
    public struct EnemyRelatedDeathTipsData : IBeanWrapper
    {
        public static readonly Func<Bean, EnemyRelatedDeathTipsData> Creator = bean => new EnemyRelatedDeathTipsData(bean);

        private Bean m_bean;

        public EnemyRelatedDeathTipsData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Retargets this view without creating a new one.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
