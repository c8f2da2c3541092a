using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one BattlePassOverrideLevelGroupData record.
    /// </summary>
    public struct BattlePassOverrideLevelGroupData : IBeanWrapper
    {
        public static readonly Func<Bean, BattlePassOverrideLevelGroupData> Creator = bean => new BattlePassOverrideLevelGroupData(bean);

        private Bean m_bean;

        public BattlePassOverrideLevelGroupData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
