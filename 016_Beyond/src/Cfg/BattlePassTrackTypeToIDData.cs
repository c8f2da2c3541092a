using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one BattlePassTrackTypeToIDData record.
    /// </summary>
    public struct BattlePassTrackTypeToIDData : IBeanWrapper
    {
        public static readonly Func<Bean, BattlePassTrackTypeToIDData> Creator = bean => new BattlePassTrackTypeToIDData(bean);

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static BattlePassTrackTypeToIDData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(BattlePassTrackTypeToIDData);
            view.SetBean(ref bean);
            return view;
        }

        private Bean m_bean;

        public BattlePassTrackTypeToIDData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
