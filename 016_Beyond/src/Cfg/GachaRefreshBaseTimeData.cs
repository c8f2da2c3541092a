/*
 * Stores a single bean as this view's whole state, set at construction and replaceable through
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one GachaRefreshBaseTimeData record.
    /// </summary>
    public struct GachaRefreshBaseTimeData : IBeanWrapper
    {
        public static readonly Func<Bean, GachaRefreshBaseTimeData> Creator = bean => new GachaRefreshBaseTimeData(bean);

        private Bean m_bean;

        public GachaRefreshBaseTimeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// The bean comes in by reference but is copied into the field, so reassigning the caller's
        /// variable later does not reach the view.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
