/*
 * Stores one Bean in a struct that satisfies IBeanWrapper, letting shared table code build it with
 * Creator and rebind it with SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ActivityConditionalMultiStageConditionTable.
    /// </summary>
    public struct ActivityConditionalMultiStageConditionData : IBeanWrapper
    {
        /// <summary>
        /// Static, so every caller shares the same delegate instance.
        /// </summary>
        public static readonly Func<Bean, ActivityConditionalMultiStageConditionData> Creator = bean => new ActivityConditionalMultiStageConditionData(bean);

        private Bean m_bean;

        public ActivityConditionalMultiStageConditionData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
