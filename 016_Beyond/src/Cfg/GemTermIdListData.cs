/*
 * A value-type view that holds a single bean, bound at construction or through Creator and rebound
 * through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one GemTermIdListData record.
    /// </summary>
    public struct GemTermIdListData : IBeanWrapper
    {
        public static readonly Func<Bean, GemTermIdListData> Creator = bean => new GemTermIdListData(bean);

        private Bean m_bean;

        public GemTermIdListData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// After this call the view holds only the new bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
