/*
 * Keeps one bean as an InteractiveMissionExtraData view; Creator and the constructor both wrap a
 * bean, and SetBean swaps it later.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one InteractiveMissionExtraData record.
    /// </summary>
    public struct InteractiveMissionExtraData : IBeanWrapper
    {
        /// <summary>
        /// Delegate form of the constructor, for callers that take a Func&lt;Bean, T&gt;.
        /// </summary>
        public static readonly Func<Bean, InteractiveMissionExtraData> Creator = bean => new InteractiveMissionExtraData(bean);

        private Bean m_bean;

        public InteractiveMissionExtraData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
