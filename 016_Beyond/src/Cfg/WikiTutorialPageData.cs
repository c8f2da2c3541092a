/*
 * Holds a single Bean so the record it stands for can be read as this type; Creator supplies a
 * factory delegate, and SetBean swaps the bean in place.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WikiTutorialPageTable.
    /// </summary>
    public struct WikiTutorialPageData : IBeanWrapper
    {
        public static readonly Func<Bean, WikiTutorialPageData> Creator = bean => new WikiTutorialPageData(bean);

        private Bean m_bean;

        public WikiTutorialPageData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
