/*
 * Wraps one Bean as a typed record view. Creator lets generic table code build views from beans,
 * and SetBean points an existing view at another bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.WikiGroupTable.
    /// </summary>
    public struct WikiGroupData : IBeanWrapper
    {
        public static readonly Func<Bean, WikiGroupData> Creator = bean => new WikiGroupData(bean);

        private Bean m_bean;

        public WikiGroupData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
