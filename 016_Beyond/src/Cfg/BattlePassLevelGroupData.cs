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

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static BattlePassLevelGroupData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(BattlePassLevelGroupData);
            view.SetBean(ref bean);
            return view;
        }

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
