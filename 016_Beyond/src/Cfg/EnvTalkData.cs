/*
 * Holds the bean for one record in its single field, set by the constructor or replaced through
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.EnvTalkTable.
    /// </summary>
    public struct EnvTalkData : IBeanWrapper
    {
        /// <summary>
        /// Factory delegate with the constructor's shape.
        /// </summary>
        public static readonly Func<Bean, EnvTalkData> Creator = bean => new EnvTalkData(bean);

        private Bean m_bean;

        public EnvTalkData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
