/*
 * Holds one record's Bean with no accessors over it; SetBean rebinds the same struct to another
 * record.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.CommonDeathTips.
    /// </summary>
    public struct CommonDeathTipsData : IBeanWrapper
    {
        public static readonly Func<Bean, CommonDeathTipsData> Creator = bean => new CommonDeathTipsData(bean);

        private Bean m_bean;

        /// <summary>
        /// The bean is stored as given, with no check.
        /// </summary>
        public CommonDeathTipsData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
