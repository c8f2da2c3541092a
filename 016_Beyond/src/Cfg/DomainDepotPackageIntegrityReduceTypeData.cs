/*
 * Keeps one record's bean as the whole state of this view; construction binds the first bean and
 * SetBean swaps in later ones.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DomainDepotPackageIntegrityReduceTypeTable.
    /// </summary>
    public struct DomainDepotPackageIntegrityReduceTypeData : IBeanWrapper
    {
        public static readonly Func<Bean, DomainDepotPackageIntegrityReduceTypeData> Creator = bean => new DomainDepotPackageIntegrityReduceTypeData(bean);

        private Bean m_bean;

        public DomainDepotPackageIntegrityReduceTypeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// The ref parameter is only read, so the caller's bean is left as it was.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
