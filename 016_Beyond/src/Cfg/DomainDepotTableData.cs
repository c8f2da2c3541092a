/*
 * Wraps a single record's bean in a struct with no other state; callers create it through the
 * constructor or Creator.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DomainDepotTable.
    /// </summary>
    public struct DomainDepotTableData : IBeanWrapper
    {
        public static readonly Func<Bean, DomainDepotTableData> Creator = bean => new DomainDepotTableData(bean);

        private Bean m_bean;

        public DomainDepotTableData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Overwrites the stored bean, retargeting this view.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
