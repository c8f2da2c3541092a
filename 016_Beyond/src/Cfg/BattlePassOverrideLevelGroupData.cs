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

        /// <summary>
        /// Reads one record as this view (the tables' CreateMap reads each value through it).
        /// </summary>
        public static BattlePassOverrideLevelGroupData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            var view = default(BattlePassOverrideLevelGroupData);
            view.SetBean(ref bean);
            return view;
        }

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
