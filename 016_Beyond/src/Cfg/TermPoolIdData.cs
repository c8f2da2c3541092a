/*
 * Wraps one Bean as a TermPoolIdData record: Creator is a single shared Func that calls the
 * constructor, which stores the bean unchanged.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one TermPoolIdData record.
    /// </summary>
    public struct TermPoolIdData : IBeanWrapper
    {
        public static readonly Func<Bean, TermPoolIdData> Creator = bean => new TermPoolIdData(bean);

        private Bean m_bean;

        public TermPoolIdData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Changes only the struct copy it is called on; other copies keep their old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
