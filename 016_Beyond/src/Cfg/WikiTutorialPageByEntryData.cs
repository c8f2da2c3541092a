/*
 * Typed view over one Bean record, built through Creator or the constructor and reused through
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WikiTutorialPageByEntryTable.
    /// </summary>
    public struct WikiTutorialPageByEntryData : IBeanWrapper
    {
        public static readonly Func<Bean, WikiTutorialPageByEntryData> Creator = bean => new WikiTutorialPageByEntryData(bean);

        private Bean m_bean;

        public WikiTutorialPageByEntryData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// The bean is passed by ref but is only read and copied here.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
