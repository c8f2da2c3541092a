/*
 * Wraps the handle of one record without reading it; Creator and the constructor bind it, and
 * SetBean rebinds.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.DialogSummaryTable.
    /// </summary>
    public struct DialogSummaryData : IBeanWrapper
    {
        /// <summary>
        /// The delegate exists once per type, not once per call.
        /// </summary>
        public static readonly Func<Bean, DialogSummaryData> Creator = bean => new DialogSummaryData(bean);

        private Bean m_bean;

        public DialogSummaryData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
