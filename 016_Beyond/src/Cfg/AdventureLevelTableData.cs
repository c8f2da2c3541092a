/*
 * Keeps one Bean inside a struct so the record can be handled by generic IBeanWrapper readers.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.AdventureLevelTable.
    /// </summary>
    public struct AdventureLevelTableData : IBeanWrapper
    {
        public static readonly Func<Bean, AdventureLevelTableData> Creator = bean => new AdventureLevelTableData(bean);

        private Bean m_bean;

        public AdventureLevelTableData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean in place; other copies of the struct keep their own.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
