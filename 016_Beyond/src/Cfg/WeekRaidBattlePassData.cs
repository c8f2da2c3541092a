/*
 * Holds one Bean as a WeekRaidBattlePassData record: the static Creator delegate and the
 * constructor both store the bean passed in, and no other state is kept.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WeekRaidBattlePassTable.
    /// </summary>
    public struct WeekRaidBattlePassData : IBeanWrapper
    {
        public static readonly Func<Bean, WeekRaidBattlePassData> Creator = bean => new WeekRaidBattlePassData(bean);

        private Bean m_bean;

        public WeekRaidBattlePassData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Changes only the struct copy it is called on; earlier copies keep the previous bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
