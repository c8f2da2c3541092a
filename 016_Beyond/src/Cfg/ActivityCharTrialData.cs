/*
 * Holds one Bean as a struct view, created from a bean through Creator or the constructor.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ActivityCharTrial.
    /// </summary>
    public struct ActivityCharTrialData : IBeanWrapper
    {
        public static readonly Func<Bean, ActivityCharTrialData> Creator = bean => new ActivityCharTrialData(bean);

        private Bean m_bean;

        public ActivityCharTrialData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Swaps the held bean; if this is a copy of the struct, the original keeps its bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
