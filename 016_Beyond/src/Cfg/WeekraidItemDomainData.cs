/*
 * Wraps one Bean as a WeekraidItemDomainData record: both the constructor and the shared static
 * Creator delegate keep the given bean exactly as received.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WeekraidItemDomainTable.
    /// </summary>
    public struct WeekraidItemDomainData : IBeanWrapper
    {
        public static readonly Func<Bean, WeekraidItemDomainData> Creator = bean => new WeekraidItemDomainData(bean);

        private Bean m_bean;

        public WeekraidItemDomainData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Changes the bean of this struct copy alone; earlier copies still read the previous
        /// record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
