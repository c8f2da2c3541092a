/*
 * Wraps a single Bean with no field accessors, keeping only the bean it is built or rebound with.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.RewardDropTable.
    /// </summary>
    public struct RewardDropData : IBeanWrapper
    {
        public static readonly Func<Bean, RewardDropData> Creator = bean => new RewardDropData(bean);

        private Bean m_bean;

        public RewardDropData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Overwrites the bean of this struct copy only; the ref argument is read, not changed.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
