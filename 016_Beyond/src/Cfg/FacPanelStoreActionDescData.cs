/*
 * Wraps one record's bean; the struct stores it and exposes no fields to read.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FacPanelStoreActionDescTable.
    /// </summary>
    public struct FacPanelStoreActionDescData : IBeanWrapper
    {
        public static readonly Func<Bean, FacPanelStoreActionDescData> Creator = bean => new FacPanelStoreActionDescData(bean);

        private Bean m_bean;

        public FacPanelStoreActionDescData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds the view to a new record; the ref argument itself is not modified.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
