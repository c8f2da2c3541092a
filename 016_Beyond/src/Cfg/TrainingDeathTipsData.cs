/*
 * Holds one Bean as a TrainingDeathTipsData record: both the constructor and the shared static
 * Creator delegate keep the bean exactly as they receive it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.TrainingDeathTips.
    /// </summary>
    public struct TrainingDeathTipsData : IBeanWrapper
    {
        public static readonly Func<Bean, TrainingDeathTipsData> Creator = bean => new TrainingDeathTipsData(bean);

        private Bean m_bean;

        public TrainingDeathTipsData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this copy to another bean; copies made earlier, such as values already held by
        /// callers, still point at the old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
