/*
 * Wraps one Bean as a typed record view; the struct holds nothing else, so a copy carries just
 * that field.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WikiLimitedGuideTable.
    /// </summary>
    public struct WikiLimitedGuideData : IBeanWrapper
    {
        /// <summary>
        /// Lets generic loaders build this view from a bean.
        /// </summary>
        public static readonly Func<Bean, WikiLimitedGuideData> Creator = bean => new WikiLimitedGuideData(bean);

        private Bean m_bean;

        public WikiLimitedGuideData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
