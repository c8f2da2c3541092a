/*
 * Holds one Bean as a value-type view, created through Creator or the constructor and rebound
 * through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.BattlePassTaskGroupTable.
    /// </summary>
    public struct BattlePassTaskGroupData : IBeanWrapper
    {
        public static readonly Func<Bean, BattlePassTaskGroupData> Creator = bean => new BattlePassTaskGroupData(bean);

        private Bean m_bean;

        public BattlePassTaskGroupData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// As the view is a struct, rebinding affects this instance alone.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
