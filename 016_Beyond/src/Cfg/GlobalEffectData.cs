/*
 * Wraps one bean in a struct view; its sole field is that bean, set by the constructor or Creator
 * and replaced by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.GlobalEffectTable.
    /// </summary>
    public struct GlobalEffectData : IBeanWrapper
    {
        /// <summary>
        /// Same as calling the constructor directly.
        /// </summary>
        public static readonly Func<Bean, GlobalEffectData> Creator = bean => new GlobalEffectData(bean);

        private Bean m_bean;

        public GlobalEffectData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
