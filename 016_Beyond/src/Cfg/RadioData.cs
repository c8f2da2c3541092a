/*
 * Wraps one bean as a RadioData view, made by Creator or the constructor and rebound by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.RadioTable.
    /// </summary>
    public struct RadioData : IBeanWrapper
    {
        public static readonly Func<Bean, RadioData> Creator = bean => new RadioData(bean);

        private Bean m_bean;

        public RadioData(Bean bean)
        {
            // Stored as is; a default bean is not rejected.
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
