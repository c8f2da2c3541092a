/*
 * Holds a single Bean in a value-type wrapper so IBeanWrapper-based code can create and reuse
 * views of this record.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ActivityGameEntranceSeriesAchieveTable.
    /// </summary>
    public struct ActivityGameEntranceSeriesAchieveData : IBeanWrapper
    {
        /// <summary>
        /// One static delegate shared by all callers that need a function from bean to view.
        /// </summary>
        public static readonly Func<Bean, ActivityGameEntranceSeriesAchieveData> Creator = bean => new ActivityGameEntranceSeriesAchieveData(bean);

        private Bean m_bean;

        public ActivityGameEntranceSeriesAchieveData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
