/*
 * Keeps one Bean as its whole state and reads no field of it, so construction and rebinding are
 * all it does.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SNSDialogOptionTable.
    /// </summary>
    public struct SNSDialogOptionData : IBeanWrapper
    {
        public static readonly Func<Bean, SNSDialogOptionData> Creator = bean => new SNSDialogOptionData(bean);

        private Bean m_bean;

        public SNSDialogOptionData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Swaps the bean of this copy only; the bean passed by ref is not modified.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
