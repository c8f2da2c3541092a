/*
 * Holds a single Bean without reading any field of it, so the struct is just a rebindable handle.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SNSChatTable.
    /// </summary>
    public struct SNSChatData : IBeanWrapper
    {
        public static readonly Func<Bean, SNSChatData> Creator = bean => new SNSChatData(bean);

        private Bean m_bean;

        public SNSChatData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this struct copy to another bean; the ref parameter is only read from.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
