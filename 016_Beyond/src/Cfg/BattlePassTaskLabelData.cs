/*
 * Keeps a Bean in a struct so the record can pass through code written against IBeanWrapper.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.BattlePassTaskLabelTable.
    /// </summary>
    public struct BattlePassTaskLabelData : IBeanWrapper
    {
        /// <summary>
        /// A single static delegate reused by every caller that turns beans into views.
        /// </summary>
        public static readonly Func<Bean, BattlePassTaskLabelData> Creator = bean => new BattlePassTaskLabelData(bean);

        private Bean m_bean;

        public BattlePassTaskLabelData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
