/*
 * Holds one Bean as a WikiEntryData record: Creator is a static Func that calls the constructor,
 * which keeps the bean as given.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WikiEntryTable.
    /// </summary>
    public struct WikiEntryData : IBeanWrapper
    {
        public static readonly Func<Bean, WikiEntryData> Creator = bean => new WikiEntryData(bean);

        private Bean m_bean;

        public WikiEntryData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Changes only this struct copy; copies taken before the call are left as they were.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
