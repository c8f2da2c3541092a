/*
 * Wraps one Bean as a WeekRaidDelegateData record: Creator is a single shared Func that calls the
 * constructor, which keeps the bean it receives unchanged.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WeekRaidDelegateTable.
    /// </summary>
    public struct WeekRaidDelegateData : IBeanWrapper
    {
        public static readonly Func<Bean, WeekRaidDelegateData> Creator = bean => new WeekRaidDelegateData(bean);

        private Bean m_bean;

        public WeekRaidDelegateData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Swaps the bean in this copy alone; copies taken earlier still read the old record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
