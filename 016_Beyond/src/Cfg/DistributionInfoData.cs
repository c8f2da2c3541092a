/*
 * Wraps one record as a struct holding only its bean, bound at construction or later through
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DistributionInfoTable.
    /// </summary>
    public struct DistributionInfoData : IBeanWrapper
    {
        public static readonly Func<Bean, DistributionInfoData> Creator = bean => new DistributionInfoData(bean);

        private Bean m_bean;

        public DistributionInfoData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this view to another record; the ref argument is only read.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
