/*
 * Wraps one record's bean; this struct view stores it and offers no accessors.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one FactoryBufferBindingData record.
    /// </summary>
    public struct FactoryBufferBindingData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryBufferBindingData> Creator = bean => new FactoryBufferBindingData(bean);

        private Bean m_bean;

        public FactoryBufferBindingData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Points the view at a different record; the argument is only read.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
