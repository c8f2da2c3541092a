/*
 * Wraps one Bean in a struct view that the constructor or Creator sets once and SetBean can change
 * later.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one AttributeFilterDataList record.
    /// </summary>
    public struct AttributeFilterDataList : IBeanWrapper
    {
        /// <summary>
        /// Static delegate, so one instance serves every caller.
        /// </summary>
        public static readonly Func<Bean, AttributeFilterDataList> Creator = bean => new AttributeFilterDataList(bean);

        private Bean m_bean;

        public AttributeFilterDataList(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
