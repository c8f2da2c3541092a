/*
 * Wraps one Bean and exposes no fields; the stored bean comes from the constructor or from
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SNSDialogTable.
    /// </summary>
    public struct SNSDialogData : IBeanWrapper
    {
        public static readonly Func<Bean, SNSDialogData> Creator = bean => new SNSDialogData(bean);

        private Bean m_bean;

        public SNSDialogData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Assigns the bean to this copy alone, as a struct is copied by value; the argument stays
        /// unchanged.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
