/*
 * Keeps one Bean record and exposes nothing of it; construction and SetBean are the only ways to
 * set it.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.RichContentTable.
    /// </summary>
    public struct RichContentData : IBeanWrapper
    {
        public static readonly Func<Bean, RichContentData> Creator = bean => new RichContentData(bean);

        private Bean m_bean;

        public RichContentData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the bean in this copy only; other copies of the struct keep the bean they had.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
