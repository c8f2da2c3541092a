/*
 * Value-type view with one bean as its only state, bound on creation and rebound by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactoryLevelRegionTable.
    /// </summary>
    public struct FactoryLevelRegionData : IBeanWrapper
    {
        /// <summary>
        /// Forwards to the constructor, so it can be passed where a Func&lt;Bean, T&gt; is
        /// expected.
        /// </summary>
        public static readonly Func<Bean, FactoryLevelRegionData> Creator = bean => new FactoryLevelRegionData(bean);

        private Bean m_bean;

        public FactoryLevelRegionData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Only this instance sees the new bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
