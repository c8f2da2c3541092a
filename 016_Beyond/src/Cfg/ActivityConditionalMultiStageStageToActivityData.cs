/*
 * Wraps one Bean in a value-type view; generic loaders make it through Creator and can point an
 * existing one at another bean via SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ActivityConditionalMultiStageStageToActivityTable.
    /// </summary>
    public struct ActivityConditionalMultiStageStageToActivityData : IBeanWrapper
    {
        public static readonly Func<Bean, ActivityConditionalMultiStageStageToActivityData> Creator = bean => new ActivityConditionalMultiStageStageToActivityData(bean);

        private Bean m_bean;

        public ActivityConditionalMultiStageStageToActivityData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Only this struct instance changes; copies made earlier keep their bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
