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

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static BattlePassSeasonData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(BattlePassSeasonData);
            view.SetBean(ref bean);
            return view;
        }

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
