/*
 * Wraps a bean as a ReadingPopUpData view, bound by Creator or the constructor and rebound by
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ReadingPopUpTable.
    /// </summary>
    public struct ReadingPopUpData : IBeanWrapper
    {
        /// <summary>
        /// Has the same effect as the constructor, as a shared delegate.
        /// </summary>
        public static readonly Func<Bean, ReadingPopUpData> Creator = bean => new ReadingPopUpData(bean);

        private Bean m_bean;

        public ReadingPopUpData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
