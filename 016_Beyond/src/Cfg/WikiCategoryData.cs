/*
 * Holds one Bean as a WikiCategoryData record: the static Creator delegate and the constructor
 * both store the bean passed in, unchanged.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WikiCategoryTable.
    /// </summary>
    public struct WikiCategoryData : IBeanWrapper
    {
        public static readonly Func<Bean, WikiCategoryData> Creator = bean => new WikiCategoryData(bean);

        private Bean m_bean;

        public WikiCategoryData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Swaps the bean in this copy only; any copy taken before the call keeps the old one.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
