/*
 * Wraps one bean for the S2BeanMap that GemPresetTableData hands out; binding goes through
 * Creator, the constructor or SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one GemPresetData record.
    /// </summary>
    public struct GemPresetData : IBeanWrapper
    {
        /// <summary>
        /// The delegate only calls the constructor.
        /// </summary>
        public static readonly Func<Bean, GemPresetData> Creator = bean => new GemPresetData(bean);

        private Bean m_bean;

        public GemPresetData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
