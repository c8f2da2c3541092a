using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one BattlePassSeasonData record.
    /// </summary>
    public struct BattlePassSeasonData : IBeanWrapper
    {
        public static readonly Func<Bean, BattlePassSeasonData> Creator = bean => new BattlePassSeasonData(bean);

        private Bean m_bean;

        public BattlePassSeasonData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
