/*
 * Wraps a single bean as an InteractiveMarkExtraData view, built by Creator or the constructor and
 * rebound by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one InteractiveMarkExtraData record.
    /// </summary>
    public struct InteractiveMarkExtraData : IBeanWrapper
    {
        public static readonly Func<Bean, InteractiveMarkExtraData> Creator = bean => new InteractiveMarkExtraData(bean);

        private Bean m_bean;

        public InteractiveMarkExtraData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// The view is a struct, so this rebinds only the copy it runs on.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
