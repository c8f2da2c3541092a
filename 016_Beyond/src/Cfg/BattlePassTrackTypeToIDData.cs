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
