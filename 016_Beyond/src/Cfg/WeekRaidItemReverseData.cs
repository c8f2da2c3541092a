/*
 * Wraps one Bean as a WeekRaidItemReverseData record: the shared Creator delegate and the
 * constructor both keep the bean they are handed, and nothing else.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WeekRaidItemReverseTable.
    /// </summary>
    public struct WeekRaidItemReverseData : IBeanWrapper
    {
        public static readonly Func<Bean, WeekRaidItemReverseData> Creator = bean => new WeekRaidItemReverseData(bean);

        private Bean m_bean;

        public WeekRaidItemReverseData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean in this struct copy only; other copies still point at the previous
        /// bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
