/*
 * Wraps one Bean as a WikiEnemyDropData record: the shared Creator delegate and the constructor
 * both store the given bean unchanged.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WikiEnemyDropTable.
    /// </summary>
    public struct WikiEnemyDropData : IBeanWrapper
    {
        public static readonly Func<Bean, WikiEnemyDropData> Creator = bean => new WikiEnemyDropData(bean);

        private Bean m_bean;

        public WikiEnemyDropData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds only the copy it is called on; earlier copies of the struct keep the old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
