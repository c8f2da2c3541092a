/*
 * Keeps one bean as a PSActivityTaskData view, bound by Creator or the constructor and rebound by
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one PSActivityTaskData record.
    /// </summary>
    public struct PSActivityTaskData : IBeanWrapper
    {
        public static readonly Func<Bean, PSActivityTaskData> Creator = bean => new PSActivityTaskData(bean);

        private Bean m_bean;

        public PSActivityTaskData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Only reads the ref argument, so the caller's variable is left unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
