/*
 * Holds a bean as a ReportData view, bound by Creator or the constructor and rebound by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ReportTable.
    /// </summary>
    public struct ReportData : IBeanWrapper
    {
        public static readonly Func<Bean, ReportData> Creator = bean => new ReportData(bean);

        private Bean m_bean;

        public ReportData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Repoints only this copy of the struct.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
