/*
 * Wraps a single bean by value. Creation binds it, and SetBean points the wrapper at another bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactoryRegionTable.
    /// </summary>
    public struct FactoryRegionTableData : IBeanWrapper
    {
        /// <summary>
        /// Delegate that calls the constructor, for use as a Func&lt;Bean,
        /// FactoryRegionTableData&gt;.
        /// </summary>
        public static readonly Func<Bean, FactoryRegionTableData> Creator = bean => new FactoryRegionTableData(bean);

        private Bean m_bean;

        public FactoryRegionTableData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds only the instance it is called on.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
