/*
 * Wraps a single Bean in a struct; the constructor and Creator bind it, and SetBean rebinds it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.BattlePassConditionTable.
    /// </summary>
    public struct BattlePassConditionData : IBeanWrapper
    {
        public static readonly Func<Bean, BattlePassConditionData> Creator = bean => new BattlePassConditionData(bean);

        private Bean m_bean;

        public BattlePassConditionData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Only this struct instance is rebound; earlier copies keep their bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
