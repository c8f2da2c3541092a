/*
 * A struct view over a single table record; it keeps the record's bean in one field and exposes no
 * accessors of its own.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DomainDepotLevelTable.
    /// </summary>
    public struct DomainDepotLevelData : IBeanWrapper
    {
        /// <summary>
        /// Builds a view from a bean, usable where a Func is required.
        /// </summary>
        public static readonly Func<Bean, DomainDepotLevelData> Creator = bean => new DomainDepotLevelData(bean);

        private Bean m_bean;

        public DomainDepotLevelData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
