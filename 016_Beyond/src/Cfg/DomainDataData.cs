/*
 * Holds one record's bean as its only state; the constructor and SetBean both just store it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DomainDataTable.
    /// </summary>
    public struct DomainDataData : IBeanWrapper
    {
        /// <summary>
        /// Shared factory delegate with the constructor's shape.
        /// </summary>
        public static readonly Func<Bean, DomainDataData> Creator = bean => new DomainDataData(bean);

        private Bean m_bean;

        public DomainDataData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
