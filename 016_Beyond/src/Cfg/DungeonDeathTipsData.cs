/*
 * Wraps one record of its table; the view's whole state is the bean it stores.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DungeonDeathTips.
    /// </summary>
    public struct DungeonDeathTipsData : IBeanWrapper
    {
        public static readonly Func<Bean, DungeonDeathTipsData> Creator = bean => new DungeonDeathTipsData(bean);

        private Bean m_bean;

        public DungeonDeathTipsData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the stored bean so the view stands for a different record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
