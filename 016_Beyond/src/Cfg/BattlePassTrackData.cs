using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one BattlePassTrackData record.
    /// </summary>
    public struct BattlePassTrackData : IBeanWrapper
    {
        public static readonly Func<Bean, BattlePassTrackData> Creator = bean => new BattlePassTrackData(bean);

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static BattlePassTrackData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(BattlePassTrackData);
            view.SetBean(ref bean);
            return view;
        }

        private Bean m_bean;

        public BattlePassTrackData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
