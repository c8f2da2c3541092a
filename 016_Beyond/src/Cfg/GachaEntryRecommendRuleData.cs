/*
 * Wraps one bean in a value-type view that Creator, the constructor or SetBean binds; the view
 * keeps nothing else.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one GachaEntryRecommendRuleData record.
    /// </summary>
    public struct GachaEntryRecommendRuleData : IBeanWrapper
    {
        /// <summary>
        /// A shared delegate, so code that turns beans into views needs no constructor call of its
        /// own.
        /// </summary>
        public static readonly Func<Bean, GachaEntryRecommendRuleData> Creator = bean => new GachaEntryRecommendRuleData(bean);

        private Bean m_bean;

        public GachaEntryRecommendRuleData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
