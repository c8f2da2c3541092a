/*
 * Holds one Bean as a WikiDefaultCraftData record: both the constructor and the static Creator
 * delegate keep the bean exactly as they receive it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WikiDefaultCraftTable.
    /// </summary>
    public struct WikiDefaultCraftData : IBeanWrapper
    {
        public static readonly Func<Bean, WikiDefaultCraftData> Creator = bean => new WikiDefaultCraftData(bean);

        private Bean m_bean;

        public WikiDefaultCraftData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean in this struct copy alone; copies made earlier still point at the
        /// previous record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
