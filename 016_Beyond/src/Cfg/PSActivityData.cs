/*
 * Wraps one bean as a PSActivityData view; the bean is its only field.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one PSActivityData record.
    /// </summary>
    public struct PSActivityData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor, for code that takes a Func&lt;Bean,
        /// PSActivityData&gt;.
        /// </summary>
        public static readonly Func<Bean, PSActivityData> Creator = bean => new PSActivityData(bean);

        private Bean m_bean;

        public PSActivityData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
