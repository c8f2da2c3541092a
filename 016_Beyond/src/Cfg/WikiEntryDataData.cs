/*
 * Wraps one Bean as a WikiEntryDataData record: both the constructor and the shared static Creator
 * delegate store the bean they receive, unchanged.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WikiEntryDataTable.
    /// </summary>
    public struct WikiEntryDataData : IBeanWrapper
    {
        public static readonly Func<Bean, WikiEntryDataData> Creator = bean => new WikiEntryDataData(bean);

        private Bean m_bean;

        public WikiEntryDataData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Swaps the bean in this copy alone; copies made earlier still read the old record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
