/*
 * Holds one Bean with no accessors over it; the bean is given at construction and may be swapped
 * through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SNSDialogTopicTable.
    /// </summary>
    public struct SNSDialogTopicData : IBeanWrapper
    {
        public static readonly Func<Bean, SNSDialogTopicData> Creator = bean => new SNSDialogTopicData(bean);

        private Bean m_bean;

        public SNSDialogTopicData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Only this struct copy takes the new bean; the ref argument is left untouched.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
