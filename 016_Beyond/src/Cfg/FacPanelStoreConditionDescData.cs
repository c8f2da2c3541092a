/*
 * Holds one record as a bean inside a struct view, bound when built and rebindable through
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FacPanelStoreConditionDescTable.
    /// </summary>
    public struct FacPanelStoreConditionDescData : IBeanWrapper
    {
        /// <summary>
        /// Static readonly delegate, created once and shared by every caller.
        /// </summary>
        public static readonly Func<Bean, FacPanelStoreConditionDescData> Creator = bean => new FacPanelStoreConditionDescData(bean);

        private Bean m_bean;

        public FacPanelStoreConditionDescData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
