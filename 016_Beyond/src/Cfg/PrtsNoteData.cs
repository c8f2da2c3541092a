/*
 * Wraps a bean as a PrtsNoteData view, bound at construction and rebound by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.PrtsNote.
    /// </summary>
    public struct PrtsNoteData : IBeanWrapper
    {
        /// <summary>
        /// A static delegate that returns a fresh view for each bean passed in.
        /// </summary>
        public static readonly Func<Bean, PrtsNoteData> Creator = bean => new PrtsNoteData(bean);

        private Bean m_bean;

        public PrtsNoteData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
