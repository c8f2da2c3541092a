/*
 * Wraps a Bean in a struct so table code can treat the record as an IBeanWrapper.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ActivityBannerTable.
    /// </summary>
    public struct ActivityBannerData : IBeanWrapper
    {
        /// <summary>
        /// Shared factory delegate that maps a bean to a fresh view.
        /// </summary>
        public static readonly Func<Bean, ActivityBannerData> Creator = bean => new ActivityBannerData(bean);

        private Bean m_bean;

        public ActivityBannerData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
