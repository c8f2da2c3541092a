/*
 * Binds a single Bean inside a value-type view, set by the constructor or Creator and later
 * replaceable through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.BattlePassTaskSubLabelMapTable.
    /// </summary>
    public struct BattlePassTaskSubLabelMapData : IBeanWrapper
    {
        /// <summary>
        /// Static, so all callers share one delegate from bean to view.
        /// </summary>
        public static readonly Func<Bean, BattlePassTaskSubLabelMapData> Creator = bean => new BattlePassTaskSubLabelMapData(bean);

        private Bean m_bean;

        public BattlePassTaskSubLabelMapData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
