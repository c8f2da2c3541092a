/*
 * Holds one Bean as a WeekRaidRefreshData record: Creator is a static Func that calls the
 * constructor, which stores the bean unchanged.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WeekRaidRefreshTable.
    /// </summary>
    public struct WeekRaidRefreshData : IBeanWrapper
    {
        public static readonly Func<Bean, WeekRaidRefreshData> Creator = bean => new WeekRaidRefreshData(bean);

        private Bean m_bean;

        public WeekRaidRefreshData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds only the copy it is called on; copies made before the call keep the old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
