/*
 * Binds one Bean in a struct view; Creator and the constructor set it once, and SetBean rebinds it
 * later.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ActivityGameEntranceGameIdToSeriesIdTable.
    /// </summary>
    public struct ActivityGameEntranceGameIdToSeriesIdData : IBeanWrapper
    {
        public static readonly Func<Bean, ActivityGameEntranceGameIdToSeriesIdData> Creator = bean => new ActivityGameEntranceGameIdToSeriesIdData(bean);

        private Bean m_bean;

        public ActivityGameEntranceGameIdToSeriesIdData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the held bean; earlier copies of this struct keep the old one.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
