using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one BattlePassLevelGroupData record.
    /// </summary>
    public struct BattlePassLevelGroupData : IBeanWrapper
    {
        public static readonly Func<Bean, BattlePassLevelGroupData> Creator = bean => new BattlePassLevelGroupData(bean);

        private Bean m_bean;

        public BattlePassLevelGroupData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
