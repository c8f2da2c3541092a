/*
 * Wraps one Bean in a struct view that IBeanWrapper consumers make with Creator and repoint with
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.BattlePassTaskLabelMapTable.
    /// </summary>
    public struct BattlePassTaskLabelMapData : IBeanWrapper
    {
        public static readonly Func<Bean, BattlePassTaskLabelMapData> Creator = bean => new BattlePassTaskLabelMapData(bean);

        private Bean m_bean;

        public BattlePassTaskLabelMapData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the held bean in this instance; copies of the struct are left unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
