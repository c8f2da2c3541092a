/*
 * Keeps one Bean as a struct view; the static Creator delegate builds a new view from a bean,
 * while SetBean rebinds an existing one.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SubmitItem.
    /// </summary>
    public struct SubmitItemData : IBeanWrapper
    {
        public static readonly Func<Bean, SubmitItemData> Creator = bean => new SubmitItemData(bean);

        private Bean m_bean;

        public SubmitItemData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the held bean in place, so no new view is built.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
